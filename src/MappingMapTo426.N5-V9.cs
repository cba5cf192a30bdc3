/*
 * Builds lazily produced sequences of new elements, one per field copied from a source node, for
 * the mapping to place under an output element. Each join class takes its inputs in its
 * constructor. GetEnumerator hands the join object to a fresh Enumerator, whose MoveNext reads
 * those inputs back through the closure field on every step. MoveNext is a resumable state
 * machine: each case stores the next state before testing for its field, so an absent field falls
 * through to the next case, while a present one yields one element and returns, and the next call
 * resumes after it. Some fields pass through as text; others are parsed as decimals or dates and
 * written back out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		private partial class seq26_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields, in fixed order, a copy of each of nine fields found in the first N5
				/// child of the closure's node, skipping any that are absent. Trace: if N5 holds
				/// only F233 and F40, the first call moves from state 1 to 4, finds F233, and
				/// yields it with pos 1. The second call passes through states 7 to 25 without
				/// yielding, sets state 0, and yields F40 with pos 2. The third call skips the loop
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks an exhausted enumerator. Every case either returns or jumps
					// onward by goto, so a single pass through this loop ends each call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the test so that both the jump
								// below and the next call resume at case 4, and F567 is never
								// yielded twice.
								state = 4;
								// Exists on the filtered children decides whether the field is
								// emitted at all; an absent field produces no element rather than
								// an empty one.
								if (!Core.Exists((IEnumerable)Core.FilterElements("F567", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 4;									
								// The text is parsed as a decimal and formatted again, so the
								// output carries the decimal form produced by CoreTypes rather
								// than the source text as written.
								current = Core.CreateElement((QName)Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F567", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))))));
								// pos counts yielded elements only; skipped fields leave it
								// unchanged, and Position reports this count.
								pos++;
								return true;			
							case 4:
								state = 7;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F233", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 7;									
								current = Core.CreateElement((QName)Core.CreateQName("F233", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F233", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;			
							case 7:
								state = 10;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F203", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 10;									
								current = Core.CreateElement((QName)Core.CreateQName("F203", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F203", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;			
							case 10:
								state = 13;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F301", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 13;									
								// F301 is copied as plain text with no numeric parsing, unlike
								// F567, F233 and F203 before it.
								current = Core.CreateElement((QName)Core.CreateQName("F301", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F301", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;			
							case 13:
								state = 16;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F216", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 16;									
								current = Core.CreateElement((QName)Core.CreateQName("F216", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F216", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;			
							case 16:
								state = 19;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F65", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 19;									
								current = Core.CreateElement((QName)Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F65", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;			
							case 19:
								state = 22;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F643", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 22;									
								current = Core.CreateElement((QName)Core.CreateQName("F643", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F643", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;			
							case 22:
								state = 25;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F644", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									goto case 25;									
								current = Core.CreateElement((QName)Core.CreateQName("F644", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F644", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;			
							case 25:
								// The last case sets state 0 before its test, so whether F40 is
								// yielded or absent, the next call finds the loop condition false.
								state = 0;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F40", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))
									return false;									
								current = Core.CreateElement((QName)Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F40", (IMFNode)Core.First((IEnumerable)Core.FilterElements("N5", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;			
						}
					}
					// Reached when MoveNext is called with the state already 0, that is, after the
					// last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// There are no resources to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Holds one source node, whose direct children are re-emitted as elements, and the two
		/// names used for its F206 and F207 outputs.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// The node whose direct children are read; unlike seq26_join, there is no N5 step
			/// between it and the fields.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The name given to the element built from the source child F206, supplied by the
			/// caller so the output name can differ from the source name.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The name given to the element built from the source child F207, supplied by the
			/// caller in the same way.
			/// </summary>
			private QName var3_create_qname;
			
			public seq27_join(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so enumerating the sequence
			/// again restarts from the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Read on every MoveNext, so the enumerator always uses the values held by the
				/// join object.
				/// </summary>
				private seq27_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means finished, and the other values name the
				/// case to resume at.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts yielded elements and is exposed through Position.
				/// </summary>
				private int pos;
				
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting the state to 0, the value the last case uses to mark the end, makes
				/// later MoveNext calls return false at once; a fresh pass comes from GetEnumerator
				/// instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields F186_1 and F373_1 unconditionally, then up to nine optional fields in
				/// fixed order, so between 2 and 11 elements in all. Trace: a node holding F186_1,
				/// F373_1 and F19 yields three elements, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Neither this case nor case 2 checks Exists, so these two elements
							// are produced for every node the sequence is built from.
							case 1: 
								state = 2;
								current = Core.CreateElement((QName)Core.CreateQName("F186_1", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F186_1", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 2: 
								state = 3;
								// The value is parsed as a date and formatted again, so the output
								// holds the date form produced by CoreTypes.
								current = Core.CreateElement((QName)Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DateToString((DateTime)CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F373_1", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 3: 
								state = 6;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F231", (IMFNode)closure.var1_current)))
									goto case 6;									
								current = Core.CreateElement((QName)Core.CreateQName("F231", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F231", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 6: 
								state = 9;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F206", (IMFNode)closure.var1_current)))
									goto case 9;									
								// Reads the source child named F206 but names the new element with
								// the caller's QName.
								current = Core.CreateElement((QName)closure.var2_create_qname, (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F206", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 9: 
								state = 12;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F207", (IMFNode)closure.var1_current)))
									goto case 12;									
								current = Core.CreateElement((QName)closure.var3_create_qname, (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F207", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 12: 
								state = 15;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F186_2", (IMFNode)closure.var1_current)))
									goto case 15;									
								current = Core.CreateElement((QName)Core.CreateQName("F186_2", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F186_2", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 15: 
								state = 18;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F373_2", (IMFNode)closure.var1_current)))
									goto case 18;									
								current = Core.CreateElement((QName)Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DateToString((DateTime)CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F373_2", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 18: 
								state = 21;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F19", (IMFNode)closure.var1_current)))
									goto case 21;									
								current = Core.CreateElement((QName)Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F19", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 21: 
								state = 24;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F156", (IMFNode)closure.var1_current)))
									goto case 24;									
								current = Core.CreateElement((QName)Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F156", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 24: 
								state = 27;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F140", (IMFNode)closure.var1_current)))
									goto case 27;									
								current = Core.CreateElement((QName)Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F140", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 27: 
								// The final field; setting state 0 first makes this the last call
								// that can yield.
								state = 0;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F573", (IMFNode)closure.var1_current)))
									return false;									
								current = Core.CreateElement((QName)Core.CreateQName("F573", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F573", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Follows the same pattern as seq27_join, but all ten fields are optional and their order
		/// differs: F1378 comes first, and F206 and F207 come last.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
			private QName var3_create_qname;
			
			public seq28_join(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq28_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				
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
				public object Current { get { return current; } }

				/// <summary>
				/// Yields zero to ten elements. Trace: for a node with none of the fields, the
				/// first call jumps by goto from case 1 through case 28, sets state 0, and returns
				/// false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F1378", (IMFNode)closure.var1_current)))
									goto case 4;									
								current = Core.CreateElement((QName)Core.CreateQName("F1378", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F1378", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F186", (IMFNode)closure.var1_current)))
									goto case 7;									
								// The decimal round trip normalises the text through CoreTypes
								// before output.
								current = Core.CreateElement((QName)Core.CreateQName("F186", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DecimalToString((decimal)CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F186", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F373", (IMFNode)closure.var1_current)))
									goto case 10;									
								// The date round trip normalises the text through CoreTypes before
								// output.
								current = Core.CreateElement((QName)Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.DateToString((DateTime)CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F373", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 10: 
								state = 13;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F127", (IMFNode)closure.var1_current)))
									goto case 13;									
								current = Core.CreateElement((QName)Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F127", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 13: 
								state = 16;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F19", (IMFNode)closure.var1_current)))
									goto case 16;									
								current = Core.CreateElement((QName)Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F19", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 16: 
								state = 19;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F156", (IMFNode)closure.var1_current)))
									goto case 19;									
								current = Core.CreateElement((QName)Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F156", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 19: 
								state = 22;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F140", (IMFNode)closure.var1_current)))
									goto case 22;									
								current = Core.CreateElement((QName)Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F140", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 22: 
								state = 25;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F573", (IMFNode)closure.var1_current)))
									goto case 25;									
								current = Core.CreateElement((QName)Core.CreateQName("F573", "http://www.kofax.com/2014/edixml"), (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F573", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 25: 
								state = 28;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F206", (IMFNode)closure.var1_current)))
									goto case 28;									
								// Reads the source child F206 but names the new element with the
								// caller's QName.
								current = Core.CreateElement((QName)closure.var2_create_qname, (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F206", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 28: 
								// Setting state 0 here ends the sequence whether or not F207 is
								// present.
								state = 0;
								if (!Core.Exists((IEnumerable)Core.FilterElements("F207", (IMFNode)closure.var1_current)))
									return false;									
								current = Core.CreateElement((QName)closure.var3_create_qname, (object)Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First((IEnumerable)Core.FilterElements("F207", (IMFNode)closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		private partial class seq29_join : IEnumerable
		{
			/// <summary>
			/// Stored unchanged so the enumerator can reach it through its closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Back-reference through which the enumerator reads the stored sequence.
				/// </summary>
				private seq29_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 marks the enumerator as finished rather than returning it to its
				/// first case.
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
				public object Current { get { return current; } }
			}
		}
	
	}
}
