/*
 * Lazily builds the child elements of several output records by walking a source node tree. The
 * seqNN_join classes hold the source nodes or node sequences they were given and hand out an
 * Enumerator whose MoveNext is a small state machine. Each call resumes at the state saved by the
 * previous call and checks whether the matching source child is present. If it is, the call yields
 * one new element in a fixed namespace carrying that child's text; if not, it jumps straight to
 * the next state. Nested content comes from passing a further seqNN_join as an element's content,
 * as seq25 does with seq26 and seq27, and seq28 does with seq29. Enumerators that loop over
 * repeated children keep an inner enumerator in a field and release it through
 * MFEnumerator.Dispose when the loop ends or the enumerator is disposed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, F1001, F1131, F3055 and F1000 in that order, each
				/// copied as text from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. Absent children are skipped. For example,
				/// with only F3055 and F1000 present, the first call passes through states 1, 4 and
				/// 7 and yields F3055. The second call yields F1000, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0 the loop body is skipped and false is returned, so calls
					// after the last element keep returning false.
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						// The next state is stored before the presence check, so the following
						// call resumes after this field whether it was yielded or skipped.
						state = 4;
						// goto case 4 moves on to the next field within the same call, so an
						// absent child never produces an empty element. The filter runs once here
						// for the check and again inside the read below.
						if (!Core.Exists(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
						current = Core.CreateElement(Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1001", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						// pos counts yielded elements and is the value Position reports.
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 0;
						// This is the last field and state is already 0, so an absent F1000 ends
						// the sequence here instead of jumping on.
						if (!Core.Exists(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Core.CreateElement(Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the sequence is stored. Its first node is looked up again inside MoveNext on
			/// every read, not once at construction.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the starting point and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				private object current;
				private int pos;
				private seq24_join closure;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so a MoveNext after it returns false
				/// without yielding. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// Follows the same pattern as seq23's MoveNext, with three optional fields (F1004,
				/// F1056, F1060) taken from the first node of the stored sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 4;
						if (!Core.Exists(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
						current = Core.CreateElement(Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 0;
						// State is already 0, so a missing F1060 ends the sequence directly.
						if (!Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is read directly for its F9017 and C956 children. var2 is the node
			/// sequence behind the C955 group.
			/// </summary>
			public seq25_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq25_join closure;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// var3 keeps the live enumerator over C956 children between calls. var4 to var7
				/// hold the field sequences built for the C956 child being emitted.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				/// <summary>
				/// Yields F9017, then at most one C955 group, then one C956 element per C956 child
				/// of var1_current, in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 2;
						// F9017 has no presence check, so it is always the first element this
						// enumerator yields.
						current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// C955 is emitted only when var2 has at least one node. Its content is a
						// seq26 over the same sequence, which reads that sequence's first node.
						if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
						current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 5:
						state = 6;
						// The C956 enumerator is created once, on the way into the loop. State 6
						// is then re-entered on each call, so each call advances it by one child.
						var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
						goto case 6;
					case 6:
						// State stays at 6, so the next MoveNext resumes the loop at the following
						// C956 child.
						state = 6;
						if (!var3_filter_elements_nodename.MoveNext()) goto case 7;
						// Each field filter is wrapped in Core.SequenceCache because seq27 reads
						// every sequence twice, once through Exists and once through First.
						var4_filter_elements_nodename = (new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current)));
						var5_filter_elements_nodename = (new Core.SequenceCache(Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current)));
						var6_filter_elements_nodename = (new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current)));
						var7_filter_elements_nodename = (new Core.SequenceCache(Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current)));
						// Arguments go in F9019, F1131, F3055, F9018 order, which is the order
						// seq27 emits them. seq27 stores its own references, so reassigning var4
						// to var7 on the next pass leaves an element already yielded with its own
						// sequences. A node with two C956 children yields two C956 elements before
						// state 7 is reached.
						current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq27_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 0;
						// The loop is finished, so its enumerator is released here. Clearing the
						// field means Dispose, which releases the same field, no longer sees this
						// enumerator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;
				}
					}
					return false;
				}

				/// <summary>
				/// Releases the C956 enumerator if enumeration is abandoned while still inside the
				/// loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}
			}
		}
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is kept as given. MoveNext reads only its first node.
			/// </summary>
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq26_join closure;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// Yields up to four optional elements, F9021, F1131, F3055 and F9020, copied as
				/// text from the first node of the stored sequence and skipped when absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 4;
						if (!Core.Exists(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
						current = Core.CreateElement(Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						// State is already 0, so a missing F9020 ends the sequence without a
						// further jump.
						state = 0;
						if (!Core.Exists(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Core.CreateElement(Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The four sequences arrive already filtered to a single field name each. The caller
			/// passes them in the order F9019, F1131, F3055, F9018.
			/// </summary>
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq27_join closure;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// Yields one element per non-empty stored sequence, carrying the text of that
				/// sequence's first node. Output names are fixed by position, so the argument order
				/// to the constructor decides which text lands under which name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 4;
						// The caller has already applied the filter, so only Exists and First run
						// here; no child lookup is repeated.
						if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
						current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						// An empty fourth sequence ends the enumeration at once, since state has
						// already been set to 0.
						state = 0;
						if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
						current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the sequence is stored. The C504 loop and the two scalar fields all read its
			/// first node.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq28_join closure;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Yields one C504 element for every C504 child of the first node, each filled by a
				/// seq29 over that child, and then the optional F5402 and F6341 fields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 2;
						// The first node is resolved once here to start the loop. The scalar
						// fields after the loop look it up again.
						var2_filter_elements_nodename = Core.FilterElements("C504", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
					case 2:
						// State stays at 2, so every call hands out the next C504 child until the
						// enumerator runs out.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
						current = Core.CreateElement(Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq29_join((IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
					case 3:
						// After the loop, execution continues at state 3 in the same call. The
						// enumerator is released before the scalar fields are read, so it is not
						// held while later fields are produced.
						state = 7;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if (!Core.Exists(Core.FilterElements("F5402", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
						// F5402 text goes through ParseDecimal and then DecimalToString, so the
						// element carries the decimal's formatted string rather than the raw
						// source text.
						current = Core.CreateElement(Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						state = 0;
						if (!Core.Exists(Core.FilterElements("F6341", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Core.CreateElement(Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6341", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
				}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops during the C504 loop, when var2 still holds a live
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes a single C504 source node rather than a sequence, so its children are filtered
			/// directly without a First call.
			/// </summary>
			public seq29_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_current;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq29_join closure;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// Yields F6347, which has no presence check, then the optional F6345, F6343 and
				/// F6348, in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 2;
						// F6347 is always emitted, even though the code shown never checks that
						// the child exists.
						current = Core.CreateElement(Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6347", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Core.Exists(Core.FilterElements("F6345", closure.var1_current))) goto case 5;
						current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6345", closure.var1_current)))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Core.Exists(Core.FilterElements("F6343", closure.var1_current))) goto case 8;
						current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6343", closure.var1_current)))));
						pos++;
						return true;
					case 8:
						state = 0;
						if (!Core.Exists(Core.FilterElements("F6348", closure.var1_current))) return false;
						// F6348 makes the same decimal round trip as F5402 in seq28, so its text
						// is re-formatted rather than copied.
						current = Core.CreateElement(Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6348", closure.var1_current)))))));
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
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is read directly for F2005. var2 and var3 are sequences already filtered
			/// by the caller.
			/// </summary>
			public seq30_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;
				private int pos;
				private seq30_join closure;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
				/// <summary>
				/// Yields F2005 unconditionally, then F2380 from the first node of var2 and F2379
				/// from the first node of var3. Each of the last two is skipped when its sequence
				/// is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
				{
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
						current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 0;
						// State is already 0, so an empty var3 ends the sequence with F2379
						// omitted.
						if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
						current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		private partial class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores one source node and two node sequences for the Enumerator to read when it is
			/// iterated.
			/// </summary>
			public seq31_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator starting at state 1, so separate iterations
				// do not share position.
				return new Enumerator(this);
			}

			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the starting point and 0 means finished, matching the other
				/// enumerators.
				/// </summary>
				private int state = 1;

				private object current;
				private int pos;
				private seq31_join closure;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset leaves state at 0, so MoveNext yields nothing after it, and pos is
				/// cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; }
				}
			}
		}
	}
}
