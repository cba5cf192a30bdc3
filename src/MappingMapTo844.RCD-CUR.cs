/*
 * Builds the output elements of several join steps of the mapping lazily, one element for each
 * MoveNext call. Each seqNN_join class stores the inputs its constructor receives: qualified
 * names, a context node and filtered node sequences. GetEnumerator hands those inputs to a new
 * Enumerator. That Enumerator runs a state machine over them: each case first moves state on to
 * the next case. It then either yields one element made by Core.CreateElement and returns true,
 * or, when its source is absent, breaks back into the while loop so the next case runs in the same
 * call. State 0 ends the sequence, and pos counts only the elements that were actually yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Linq;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Member Implementation
				/// <summary>
				/// Checks twenty-one optional children in a fixed order, from F350 to F380, each
				/// under the first node of closure.var1_filter_elements_nodename. Output order
				/// therefore always follows case order, and a missing child just produces no
				/// element. Example: if only F663 and F380 exist, the first call skips case 1 and
				/// yields F663, leaving state 7. The second call breaks through cases 7 to 58 and
				/// yields F380, leaving state 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// implements a manual state machine to support lazy evaluation
					while(state != 0)
					{
						switch(state)
						{
							// F350
							case 1:
								// Setting state before the existence check points both outcomes at
								// F663: a yield resumes there on the next call, and a skip reaches
								// it on the next loop pass.
								state = 4;
								// The source expression is evaluated here for the check and again
								// below to build the element; its result is not cached between the
								// two.
								if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// This break leaves only the switch, not the while loop, so
									// case 4 runs in this same MoveNext call.
									break;
								}
								// F350 is copied as text: the first matching child is turned into
								// a string, boxed, and used as the content of a new element in the
								// edixml namespace.
								current = Core.CreateElement(Core.CreateQName("F350", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// Skipped cases never touch pos, so Position equals the number of
								// elements emitted so far.
								pos++;
								return true; // store this position
							
							//F663
							case 4:
								// F663 is numeric, so its content goes through ParseDecimal and
								// DecimalToString. The output therefore holds the library's
								// decimal string form rather than the raw source text.
								state = 7;
								if (!Core.Exists(Core.FilterElements("F663", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F663", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F663", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_1
							case 7:
								// The F355_n, F412_n and F667_n cases repeat one pattern. F355 and
								// F412 values are copied as text, and F667 values are
								// round-tripped through decimal. Each suffix is checked on its
								// own, so for example F667_2 can appear without F667_1.
								state = 10;
								if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F664
							case 10:
								// F664 is handled like F663, with a decimal round-trip.
								state = 13;
								if (!Core.Exists(Core.FilterElements("F664", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F664", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F664", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_2
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F667_1
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F667_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F667_1", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F667_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_3
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F412_1
							case 22:
								// F412_1 is copied as text, like the F355 entries.
								state = 25;
								if (!Core.Exists(Core.FilterElements("F412_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F412_1", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F412_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F667_2
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F667_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F667_2", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F667_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_4
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_4", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F412_2
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F412_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F412_2", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F412_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F667_3
							case 34:
								state = 37;
								if (!Core.Exists(Core.FilterElements("F667_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F667_3", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F667_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_5
							case 37:
								state = 40;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_5", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F412_3
							case 40:
								state = 43;
								if (!Core.Exists(Core.FilterElements("F412_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F412_3", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F412_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F667_4
							case 43:
								state = 46;
								if (!Core.Exists(Core.FilterElements("F667_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F667_4", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F667_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_6
							case 46:
								state = 49;
								if (!Core.Exists(Core.FilterElements("F355_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_6", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F412_4
							case 49:
								state = 52;
								if (!Core.Exists(Core.FilterElements("F412_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F412_4", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F412_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F667_5
							case 52:
								state = 55;
								if (!Core.Exists(Core.FilterElements("F667_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F667_5", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F667_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
							
							//F355_7
							case 55:
								state = 58;
								if (!Core.Exists(Core.FilterElements("F355_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_7", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F412_5
							case 58:
								state = 61;
								if (!Core.Exists(Core.FilterElements("F412_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F412_5", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F412_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // store this position
							
							//F380
							case 61:
								// This is the final case, so state becomes 0 whichever branch
								// follows, and later calls end without reading the source again.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// With state already 0, breaking would also end the loop;
									// returning false here gives the same result directly.
									return false;
								}
								// F380 is the last element and gets the same decimal round-trip as
								// the F667 values.
								current = Core.CreateElement(Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true; // store this position
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is after
					// the last case or after Reset.
					return false;
				}
				
				/// <summary>
				/// Dispose does nothing, so an enumeration abandoned partway needs no cleanup.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields up to three elements for one join step. The first, built from the F128 child of a
		/// context node, is always produced; the other two each depend on a pre-filtered sequence.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name given to the first yielded element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Context node whose first F128 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Sequence whose first node supplies the second element's text; if it is empty, that
			/// element is skipped.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name given to the second yielded element.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Sequence whose first node becomes the F352 element; if it is empty, F352 is skipped.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments. Nothing is read until MoveNext runs, and each enumeration
			/// reads the sequences again.
			/// </summary>
			public seq42_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1 over this same object, so
			/// enumerations keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest call that returned true; it starts as null and is not
				/// cleared when MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				MappingMapTo844.seq42_join closure;
				/// <summary>
				/// 1 is the start state and 0 means finished; the other values are the case labels
				/// in MoveNext.
				/// </summary>
				int state = 1; // implements a manual state machine to support lazy evaluation
			
				public Enumerator(MappingMapTo844.seq42_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Member Implementation
				/// <summary>
				/// Sets state to 0, the value the last case leaves behind, so a following MoveNext
				/// returns false without reading any source; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Meaningful only after MoveNext has returned true; it keeps the last element once
				/// the sequence ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Example: with var3 empty and var5 holding a node, call 1 yields the F128 element
				/// and sets state 2. Call 2 breaks past case 2 and yields F352, setting state 0.
				/// Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					// implements a manual state machine to support lazy evaluation
					while(state != 0)
					{
						switch(state)
						{
							//F128 yield
							case 1:
								// There is no existence check here, so this element is produced on
								// every enumeration; its name comes from the stored QName rather
								// than a fixed string.
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current))))
									);
								pos++;
								return true; // store this position
							
							case 2:
								// The second element's name and source both come from the
								// constructor; this case only checks that the source is not empty.
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(closure.var4_create_qname
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true; // store this position
							
							//F352
							case 5:
								// As the final case, this leaves state 0 whichever branch follows.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true; // store this position
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion 
			}
		}
		
		/// <summary>
		/// Yields up to seven elements. F374 is always produced. The rest are a date under a
		/// supplied name, then F337 as a time, F623 as text, F624 as a decimal, and F1250 and F1251
		/// as text, each depending on its own sequence.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node whose F374 child is always copied first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source of the date value; the element is named by var3_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source for F337, a time value.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F623, copied as text.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F624, a decimal value.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Sources for F1250 and then F1251, both copied as text.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the eight inputs; all reading happens later, in MoveNext.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo844.seq43_join closure;
				int state = 1; // implements a manual state machine to support lazy evaluation
			
			
				#region IEnumerator Member Implementation
			
				/// <summary>
				/// The closure gives the enumerator its inputs; state and pos start at 1 and 0 from
				/// their initializers.
				/// </summary>
				public Enumerator(MappingMapTo844.seq43_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// After Reset, state 0 makes MoveNext return false at once; Position reads zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get 
					{
						return current;
					}
				}
				
				/// <summary>
				/// Cases run in output order: 1, 2, 5, 8, 11, 14, 17. Example: if only var4 and
				/// var8 hold nodes, the calls yield F374, then F337, then F1251, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// implements a manual state machine to support lazy evaluation
					while(state != 0)
					{
						switch(state)
						{
							//F374 yield
							case 1:
								// Emitted unconditionally, with text from the first F374 child of
								// the context node.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current))))
									);
								pos++;
								return true; // store this position
							
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}
								// The text is parsed as a date and written back out, so the
								// element holds the library's date string form rather than the raw
								// text.
								current = Core.CreateElement(closure.var3_create_qname
									, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))
									);
								pos++;
								return true; // store this position
							
							//F337
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}
								// F337 goes through the same round-trip, but as a time.
								current = Core.CreateElement(Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))
									);
								pos++;
								return true; // store this position
							
							//F623
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}
								// F623 is copied verbatim, with no type conversion.
								current = Core.CreateElement(Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true; // store this position
							
							//F624
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									break;
								}
								// F624 is parsed and re-emitted as a decimal, like the numeric
								// fields of seq41.
								current = Core.CreateElement(Core.CreateQName("F624", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))
									);
								pos++;
								return true; // store this position
							
							// F1250
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true; // store this position
							
							// F1251
							case 17:
								// As the final case, this leaves state 0, so a missing F1251 ends
								// the sequence with this call.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", @"http://www.kofax.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true; // store this position
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion 
			}
		}
		
		private partial class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only input of this join, kept as given for the enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator over this object, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null before the first one.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapTo844.seq44_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to 0.
				/// </summary>
				int state = 1; // implements a manual state machine to support lazy evaluation
			
				public Enumerator(MappingMapTo844.seq44_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Member Implementation
				/// <summary>
				/// Puts state and pos back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports pos, the count of elements yielded since construction or Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
			}
		}
    }
}
