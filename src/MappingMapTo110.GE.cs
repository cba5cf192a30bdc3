/*
 * Builds the child elements of an output record lazily. Each enumerable class captures source
 * nodes, source sequences or a prepared QName in its constructor. Its Enumerator's MoveNext is a
 * state machine: each call reads the first matching child of a source node, converts the child's
 * text, wraps it in a new element in a fixed namespace and returns it, and `state` records which
 * step runs next (0 means finished). Optional fields are skipped by jumping to the next state
 * within the same call, so callers never see a gap. Outer relays every item of a `main` enumerable
 * built from one instance node.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo110: TraceProvider
	{
		private partial class seq44_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements in a fixed order: F58, F150, then F352 and F146 only
				/// when the source has them. All values come from children of the first node in
				/// `closure.var1_filter_elements_nodename`. The F146 element's name is the
				/// caller-supplied `closure.var2_create_qname` rather than one built here.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F58 text goes through ParseDecimal and then DecimalToString,
								// so the output holds the decimal's rendering rather than the raw
								// source text. The source text must therefore parse as a decimal.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F58", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));// F58
								pos++;
								return true;
							case 2:
								state = 3;
								// F150 is copied as plain text with no numeric conversion.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F150", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));// F150
								pos++;
								return true;
							case 3:
								// `state` becomes 6 before the existence check, so both paths
								// continue at F146: the next call when F352 is emitted, or this
								// same call via goto when it is absent.
								state = 6;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F352", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));// F352
								pos++;
								return true;
							case 6:
								// `state` is cleared first, so the following call returns false
								// whether or not F146 was produced.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F146", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F146", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));// F146
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with `state` already 0, after the
					// sequence ended or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to two elements. F363 comes from the first node of the captured sequence when
		/// that sequence is non-empty, and F3 comes from a child of `var2_current`.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			
			/// <summary>
			/// Stores references only; nothing is read until an enumerator runs, so the source is
			/// read again on each enumeration.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call returns a fresh enumerator starting at state 1. This is the way to
				// enumerate again, because Reset does not rewind.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq45_join closure;
				/// <summary>
				/// A value of 1 marks the first step; 0 means exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting `state` to 0 makes the next MoveNext return false at once, so Reset ends
				/// the sequence instead of restarting it. `pos` returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;	pos = 0;
				}
				
				/// <summary>
				/// Counts the elements returned so far: 1 after the first successful MoveNext.
				/// </summary>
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
						return current;	
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// An empty captured sequence jumps to case 4 within the same call.
								// For example, with no source nodes the first MoveNext returns F3
								// with `pos` at 1, and the second returns false.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));// F363
								pos++;
								return true;
							case 4:
								state = 0;
								// Unlike F363, F3 has no existence check, so this step runs on
								// every enumeration that reaches it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current))))); // F3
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
		/// <summary>
		/// Yields exactly two elements from children of `var1_first`: F96 as a decimal-rendered
		/// value, then F329 under the caller-supplied QName.
		/// </summary>
		private class seq46_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq46_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq46_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq46_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;	pos = 0;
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
						return current;	
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 text is parsed as a decimal and rendered back to text,
								// so it must be numeric.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first))))))); // F96
								pos++;
								return true;
							case 2:
								state = 0;
								// F329 keeps its source text unchanged.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first))))); // F329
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
		/// <summary>
		/// Yields F97 then F28, both decimal-rendered, from children of the first node of the
		/// captured sequence.
		/// </summary>
		private class seq47_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq47_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;	pos = 0;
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
						return current;	
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first captured node is consulted; any later nodes in
								// `var1_filter_elements_nodename` are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));// F97
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));//F28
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
		/// <summary>
		/// Yields FI16 then FI12, both parsed as decimals and rendered back, from children of the
		/// first captured node.
		/// </summary>
		private class seq48_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq48_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq48_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;	pos = 0;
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
						return current;	
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Both steps look up the first captured node again through First
								// rather than caching it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));// FI16
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));// FI12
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
		// implementation of Outer
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The instance node passed on to `main` when enumeration starts.
			/// </summary>
			private IMFNode var1_instance_110;
			
			public Outer(IMFNode var1_instance_110)
			{
				this.var1_instance_110 = var1_instance_110;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// The inner enumerator over `main`. It is created on the first MoveNext, held
				/// while items are relayed, and released at the end or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;	pos = 0;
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
						return current;	
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// first invocation
								state = 2;
								// `main` is built only on the first MoveNext, so constructing
								// Outer or its enumerator does no mapping work.
								var2_box = new main(closure.var1_instance_110).GetEnumerator();
								goto case 2;
							// Each call relays one item of the inner sequence unchanged and
							// advances `pos` by one, so `pos` ends equal to the inner item count.
							case 2:	// iterating over sequence
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								pos++;
								return true;
							// The inner enumerator is disposed as soon as it runs out, and
							// clearing the field drops the reference to it.
							case 3:	// end of sequence
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when a caller stops before the end of the
				/// sequence.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
