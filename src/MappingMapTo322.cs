/*
 * Lazy state machines build a sequence of XML elements in one namespace from input nodes,
 * producing one element per MoveNext call and keeping their place in a state field between calls.
 * The seq4_join enumerator first yields a GS element whose fields come from seq5_seq_. It then
 * yields one Message_322 element for each Message_322 child of the closure's current node, and
 * finally a GE element. GS is skipped if its source sequence is empty, and so is GE. For each
 * message it collects the child element sets and first-match nodes and passes them, with the
 * message node itself, to a new seq6_join, which stores them as the content of that output
 * element. seq5_seq_ yields eight fixed fields read from the first source node, sending date, time
 * and decimal values through a parse-and-format pair. Each enumerator keeps its closure, the
 * current item, a position count and a state, where state 0 means finished.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo322 : Dalnezo.TraceProvider
	{
		// SequenceExpr
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs the switch until some case returns. Cases that only prepare data break and
				/// loop again, so one call can pass through states 1, 4 and 5 before it yields
				/// anything. The element produced goes into current and pos is counted up before
				/// true is returned. False comes only once the state has reached 0.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. State 6 sets it before the optional GE element is
					// returned, so the call after that element skips this loop.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// State 1 runs once, at the very start, and decides whether a GS
							// element comes ahead of all Message_322 elements.
							case 1:
								
								{
									
									// The next state is set before the test, so the following step
									// is state 4 whether or not GS is yielded.
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										// With no source nodes no GS element is produced, and the
										// break below loops on into state 4 within the same call.
										this.state = 4;
									}
									else
									{
										// The GS element's children come from seq5_seq_, which
										// reads its fields from the first node of the same
										// sequence tested above.
										this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
										this.pos++;
										return true;
									}
									break;
								}
							
							// State 4 opens the loop over every Message_322 child of
							// closure.var2_current. The enumerator lives in a field because it
							// must last across many MoveNext calls, one per yielded message.
							case 4:
								
								{
									this.state = 5;
									// FilterElements selects by the local name "Message_322" only,
									// while the output elements below are created with a full
									// namespace QName.
									this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_322", closure.var2_current).GetEnumerator();
									break;
								}
							
							// State 5 is the loop body. It stays 5 while messages remain, yields
							// one output Message_322 element per input Message_322, and moves to 6
							// once the enumerator is exhausted.
							case 5:
								
								{
									// ForExpr
									this.state = 5;
									if (!(this.var3_filter_elements_nodename.MoveNext()))
									{
										// No message is left, so the break loops straight into
										// state 6 in this same call.
										this.state = 6;
									}
									else
									{
										// The child element sets of the current message (Q5, V4,
										// V1, Y7, W09, W2) are wrapped in SequenceCache. They are
										// rebuilt for each message, so nothing from an earlier
										// message carries over.
										this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Q5", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V4", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V1", (IMFNode)this.var3_filter_elements_nodename.Current));
										// Only the QName F329 is built here, not an element. It
										// goes to seq6_join as a name value, and F207 below is
										// handled the same way.
										this.var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
										this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Y7", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var9_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml");
										this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W09", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W2", (IMFNode)this.var3_filter_elements_nodename.Current));
										// N7, SE and ST are each reduced to their first match by
										// name. If a message has several, this code takes only the
										// first.
										this.var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)this.var3_filter_elements_nodename.Current));
										this.var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)this.var3_filter_elements_nodename.Current));
										// The F-named sets from here down are children of that
										// first N7 node, not of the message itself.
										this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", this.var12_first));
										this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", this.var12_first));
										this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", this.var12_first));
										this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", this.var12_first));
										this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", this.var12_first));
										this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", this.var12_first));
										this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", this.var12_first));
										this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", this.var12_first));
										this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", this.var12_first));
										this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", this.var12_first));
										this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", this.var12_first));
										this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", this.var12_first));
										this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", this.var12_first));
										this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", this.var12_first));
										this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", this.var12_first));
										this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", this.var12_first));
										this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", this.var12_first));
										this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", this.var12_first));
										this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", this.var12_first));
										this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", this.var12_first));
										this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", this.var12_first));
										this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", this.var12_first));
										// The arguments reach seq6_join in a different order from
										// the var numbers here, so the names do not line up. For
										// example, var14_first (ST) becomes seq6_join's
										// var1_first, var12_first (N7) its var5_first, the message
										// node its var28_current and var13_first (SE) its
										// var115_first. Reordering or adding an argument needs the
										// same change in the seq6_join constructor.
										this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_322", "http://www.galtarix.com/2014/edixml"), new seq6_join(this.var14_first, this.var7_create_qname, this.var29_filter_elements_nodename, this.var9_create_qname, this.var12_first, this.var31_filter_elements_nodename, this.var27_filter_elements_nodename, this.var23_filter_elements_nodename, this.var17_filter_elements_nodename, this.var36_filter_elements_nodename, this.var15_filter_elements_nodename, this.var22_filter_elements_nodename, this.var30_filter_elements_nodename, this.var35_filter_elements_nodename, this.var26_filter_elements_nodename, this.var21_filter_elements_nodename, this.var25_filter_elements_nodename, this.var32_filter_elements_nodename, this.var18_filter_elements_nodename, this.var20_filter_elements_nodename, this.var16_filter_elements_nodename, this.var19_filter_elements_nodename, this.var24_filter_elements_nodename, this.var33_filter_elements_nodename, this.var28_filter_elements_nodename, this.var34_filter_elements_nodename, this.var5_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var10_filter_elements_nodename, this.var11_filter_elements_nodename, this.var4_filter_elements_nodename, this.var8_filter_elements_nodename, this.var6_filter_elements_nodename, this.var13_first));
										// pos counts yielded elements. The state stays 5, so the
										// next call fetches the next message.
										this.pos++;
										return true;
									}
									break;
								}
							
							// State 6 runs once, after the last message. It releases the message
							// enumerator and then decides on a closing GE element.
							case 6:
								
								{
									this.state = 0;
									// The enumerator is disposed as soon as the loop ends, not
									// left for Dispose. Nulling the field keeps a later Dispose
									// call from getting the same enumerator again.
									MFEnumerator.Dispose(this.var3_filter_elements_nodename);
									this.var3_filter_elements_nodename = null;
									// The state is already 0, so both branches end the sequence.
									// With no source nodes this call returns false. Otherwise GE
									// is the last element, and the next call skips the loop and
									// returns false below.
									if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
									{
										this.state = 0;
										return false;
									}
									else
									{
										// GE content comes from seq31_seq_ over the closure's
										// var37 sequence, the same sequence just tested for
										// existence.
										this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.var37_filter_elements_nodename));
										this.pos++;
										return true;
									}
								}
							
							default:
								continue;
						}
					}
					// Reached when MoveNext starts with state 0, which happens once the sequence
					// has ended.
					return false;
				}
				
				/// <summary>
				/// Releases the Message_322 enumerator if enumeration stops while state 5 still
				/// holds it. After state 6 the field is already null.
				/// </summary>
				public void  Dispose()
				{
					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
			
		}
		
		// SequenceExpr
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks a fixed chain of eight states, one per output field. Each state yields exactly
			/// one element, whether or not the source child is present.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The closure is shared, so every enumerator from the same seq5_seq_ reads the
				/// same source sequence.
				/// </summary>
				public Enumerator(seq5_seq_ __closure) : base()
				{
					this.closure = __closure;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Yields F479, F142, F124, F373, F337, F28, F455 and F480 in that order, eight
				/// elements in all. Each state sets its successor before returning, so every call
				/// moves exactly one step. Each value is the text of the same-named child of the
				/// first node in closure.var1_filter_elements_nodename, and that first node is
				/// looked up again on every call.
				/// </summary>
				public bool MoveNext()
				{
					// The switch has no default, so the loop relies on states 1 to 8 and 0 being
					// the only values ever set.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								
							{
								
								this.state = 2;
								// A text field is copied as read: NodeToString turns the first
								// matching child into a string, and Box wraps it as the new
								// element's content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							
							case 2:
								
							{
								
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
								
							}
							
							case 3:
								
							{
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							
							case 4:
								
							{
								this.state = 5;
								// F373 is not copied raw. It goes through ParseDate and back
								// through DateToString, so the output text is the formatted date
								// value.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							
							case 5:
								
							{
								this.state = 6;
								// F337 is handled the same way as a time, through ParseTime and
								// TimeToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							
							case 6:
								
							{
								this.state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so the number
								// is written in the decimal formatter's form rather than the
								// input's.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							
							case 7:
								
							{
								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							
							case 8:
							{
								// The last state sets 0 before it yields, so the call after F480
								// returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
						}
					}
					// Reached once all eight elements are out, or after Reset has set the state to
					// 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own and
				/// only calls First on the closure's sequence.
				/// </summary>
				public void  Dispose()
				{
				}
				private seq5_seq_ closure;
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1. The value 0 is the one that ends MoveNext's loop.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Sets the state to 0, the same value the last step sets, and clears pos, so
				/// Position reads 0 afterwards.
				/// </summary>
				public void  Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, because pos is raised before each return of
				/// true. After F480 it is 8.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
			}
			
			/// <summary>
			/// Only stores the source sequence. Nothing is read until an enumerator steps.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with pos 0, so the same
			/// sequence can be walked more than once, each walk with its own position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		// SequenceExpr
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The closure holds the per-message inputs that seq4_join's enumerator passed in,
				/// and every enumerator of one seq6_join reads the same ones.
				/// </summary>
				public Enumerator(seq6_join __closure) : base()
				{
					this.closure = __closure;
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				private seq6_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumerator fields and closure fields share one numbering with no overlap. These
				/// fields use 29 to 37, 40 to 52 and 56 to 114, while the closure uses 1 to 28, 38,
				/// 39, 53 to 55 and 115, so each var name refers to exactly one field. IEnumerator
				/// fields can hold a position across MoveNext calls, while IEnumerable fields hold
				/// sequences.
				/// </summary>
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var57_first;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var65_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerator var77_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerator var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var84_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var86_first;
				private System.Collections.IEnumerator var99_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 like the other enumerators here, and 0 marks the end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Sets the state to 0, the end value, and clears the yielded count.
				/// </summary>
				public void  Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Counts the elements this enumerator has yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
			}
			
			/// <summary>
			/// Takes 34 values, built for one Message_322 by seq4_join's enumerator, in the order
			/// that call passes them. var28_current is the message node itself, var1_first,
			/// var5_first and var115_first are single first-match nodes, and the two QName
			/// arguments are names only, not elements.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var28_current, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var115_first) : base()
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var115_first = var115_first;
			}
			/// <summary>
			/// Every enumerator shares this object's stored inputs, so walking the same Message_322
			/// content twice reads the same sets twice.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// One field for each constructor argument, under the same name and type, set once by
			/// the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var28_current;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var115_first;
		}
	}
}
