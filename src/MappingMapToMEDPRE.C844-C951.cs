/*
 * Builds output elements lazily, as sequences of named elements in one shared namespace, from
 * child elements of source nodes. Each join class captures its inputs in its constructor, and
 * GetEnumerator hands a fresh Enumerator a reference back to that class as `closure`. Each
 * MoveNext runs a small state machine that emits at most one element per call and skips optional
 * children that are absent. Composite children are built by passing the same input sequence to
 * another join class, so elements are produced only when the outer element's content is
 * enumerated. Repeated children are walked with an inner enumerator kept in a field until that
 * enumerator is done.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using System.Collections;
using Dalnezo.Functions;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		// 'seq42' join expression
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to four leaf elements in a fixed order (F3083, F1131, F3055, F3082),
				/// each holding the string value of the first matching child under the first node
				/// of the captured sequence. For example, if only F3083 and F3055 exist, the first
				/// call yields F3083, the second skips F1131 and yields F3055, and the third finds
				/// no F3082, sets state 0 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so after the last element every further call falls
					// straight through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence check, so both the
								// skip path and the yield path leave the machine ready to resume
								// at the following field.
								state = 4;
								// The `goto case` makes a missing optional child cost no call:
								// control moves to the next field within the same MoveNext.
								if (!Exists(FilterElements("F3083", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = CreateElement(
									CreateQName("F3083", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3083", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								// pos counts only the elements actually yielded, which is what
								// Position reports.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = CreateElement(
									CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = CreateElement(
									CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 10:
								// The last field sets state 0 first, so the sequence ends whether
								// or not F3082 is present.
								state = 0;
								if (!Exists(FilterElements("F3082", (IMFNode)First(closure.var1_filter_elements_nodename))))
									return false;
								current = CreateElement(
									CreateQName("F3082", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3082", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		// 'seq43' join expression
		private class seq43_join : IEnumerable
		{
			/// <summary>
			/// Node whose F9037 child supplies the first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence handed on to seq44_join as the content of the C950 element; it is only
			/// tested with Exists here.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq43_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq43_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Yields F9037, then a C950 element if the captured sequence has any items, so it
				/// produces one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F9037 is emitted without an Exists check, unlike the optional
								// fields elsewhere.
								state = 2;
								current = CreateElement(
									CreateQName("F9037", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9037", closure.var1_current))))
								);
								pos++;
								return true;
							case 2:
								state = 0;
								// If the sequence passed in is empty, the sequence ends after
								// F9037 and no empty C950 is produced.
								if (!Exists(closure.var2_filter_elements_nodename))
									return false;
								// The content is a seq44_join over the same sequence, so C950's
								// children are evaluated only when the element's content is
								// enumerated.
								current = CreateElement(
									CreateQName("C950", "http://www.edi.example/2014/edixml"),
									new seq44_join(closure.var2_filter_elements_nodename)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		// 'seq44' join expression
		private class seq44_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the C950 source; every step fetches that first node
			/// again, so it relies on the sequence yielding the same first node each time.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq44_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq44_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq44_join closure;
				/// <summary>
				/// Live enumerator over the F9006 children; it is non-null only between state 10
				/// and the end of the sequence or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Emits optional F9007, F1131 and F3055, then one F9006 element per F9006 child,
				/// in source order. With two F9006 children, state 10 opens the inner enumerator,
				/// state 11 yields the first and stays at 11, the next call yields the second, and
				/// the third call finds MoveNext false, jumps to 12, disposes and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Exists(FilterElements("F9007", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = CreateElement(
									CreateQName("F9007", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9007", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = CreateElement(
									CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = CreateElement(
									CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 10:
								// State 10 runs once: it creates the inner enumerator and drops
								// straight into state 11 to try the first repeat in the same call.
								state = 11;
								var2_filter_elements_nodename = FilterElements("F9006", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 11;
							case 11:
								// Staying at 11 makes each later call continue the inner
								// enumerator instead of reopening it.
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 12;
								current = CreateElement(
									CreateQName("F9006", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)(var2_filter_elements_nodename).Current))
								);
								pos++;
								return true;
							case 12:
								state = 0;
								// The inner enumerator is released and cleared on normal
								// completion, so a later Dispose has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped partway through the F9006
				/// children; the field is nulled so the same enumerator is not disposed twice.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		// 'seq45' join expression
		private class seq45_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds the fields and composites read below; it is also
			/// passed unchanged to seq46_join, seq47_join and seq48_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq45_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq45_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq45_join closure;
				/// <summary>
				/// Yields F9003, then the optional composites C948, C951 and C950, then the
				/// optional F3480 and F9035, in that order, each composite only if the source node
				/// has a child of that name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F9003 is emitted unconditionally, with no Exists check.
								state = 2;
								current = CreateElement(
									CreateQName("F9003", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9003", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Exists(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 5;
								// The child builder gets the outer sequence rather than the C948
								// node, and it locates C948 again itself.
								current = CreateElement(
									CreateQName("C948", "http://www.edi.example/2014/edixml"),
									new seq46_join(closure.var1_filter_elements_nodename)
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Exists(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = CreateElement(
									CreateQName("C951", "http://www.edi.example/2014/edixml"),
									new seq47_join(closure.var1_filter_elements_nodename)
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Exists(FilterElements("C950", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 11;
								current = CreateElement(
									CreateQName("C950", "http://www.edi.example/2014/edixml"),
									new seq48_join(closure.var1_filter_elements_nodename)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Exists(FilterElements("F3480", (IMFNode)First(closure.var1_filter_elements_nodename))))
									goto case 14;
								current = CreateElement(
									CreateQName("F3480", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3480", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							case 14:
								// The final field ends the sequence either way: state 0 is set
								// before the check.
								state = 0;
								if (!Exists(FilterElements("F9035", (IMFNode)First(closure.var1_filter_elements_nodename))))
									return false;
								current = CreateElement(
									CreateQName("F9035", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9035", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		// 'seq46' join expression
		private class seq46_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq46_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq46_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq46_join closure;
				/// <summary>
				/// Emits optional F9005, F1131, F3055 and F9004, taken from the first C948 child of
				/// the first node in the captured sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each step repeats the whole path from the sequence through C948
								// to the field, so nothing is cached between calls.
								if (!Exists(FilterElements("F9005", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								current = CreateElement(
									CreateQName("F9005", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9005", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Exists(FilterElements("F1131", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								current = CreateElement(
									CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Exists(FilterElements("F3055", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								current = CreateElement(
									CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Exists(FilterElements("F9004", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									return false;
								current = CreateElement(
									CreateQName("F9004", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9004", (IMFNode)First(FilterElements("C948", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		// 'seq47' join expression
		private class seq47_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq47_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq47_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq47_join closure;
				/// <summary>
				/// Holds the F9008 children while they are being yielded; cleared at the end and in
				/// Dispose, in the same way as in seq44_join.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Same pattern as seq44_join, read under the first C951 child: optional F9009,
				/// F1131 and F3055, then every F9008 child as a repeated element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Exists(FilterElements("F9009", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								current = CreateElement(
									CreateQName("F9009", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F9009", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Exists(FilterElements("F1131", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								current = CreateElement(
									CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Exists(FilterElements("F3055", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								current = CreateElement(
									CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								state = 11;
								// The enumerator is created from the same C951 lookup as the
								// fields above, so the repeats come from the same composite.
								var2_filter_elements_nodename = FilterElements("F9008", (IMFNode)First(FilterElements("C951", (IMFNode)First(closure.var1_filter_elements_nodename)))).GetEnumerator();
									goto case 11;
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 12;
								current = CreateElement(
									CreateQName("F9008", "http://www.edi.example/2014/edixml"),
									Box(NodeToString((IMFNode)(var2_filter_elements_nodename).Current))
								);
								pos++;
								return true;
							case 12:
								// Setting state 0 before disposing means any later MoveNext
								// returns false without touching the cleared field.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		// 'seq48' join expression
		private partial class seq48_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is read for the C950 content; it is received from
			/// seq45_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq48_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator with its own state, position and inner
				// enumerator, so concurrent enumerations of one instance do not share progress.
				return new seq48_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Same convention as the other enumerators: 1 starts the sequence and 0 ends it.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
						this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private object current;
				private int pos;
				private seq48_join closure;
				/// <summary>
				/// Holds a repeated-child enumerator across MoveNext calls, like the matching
				/// fields in seq44_join and seq47_join.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
			}
		}
		
	}
}
