/*
 * Builds output XML elements as lazily enumerated sequences. Each seq class stores the input
 * nodes, element names and child sequences it needs in fields, and its nested Enumerator produces
 * one element per MoveNext call. The Enumerators are state machines: the integer state picks the
 * next element to build, 1 is the start and 0 means finished. seq6_join emits elements in a fixed
 * order: an ST element filled by seq7_seq_, a ZR element filled by seq8_join, one element per N9,
 * DTM, NTE and PER child of its source node, optional CUR, BX and Loop1000 elements, and a closing
 * SE element. Child enumerators opened for the repeated elements are released through Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// This class contains the mapping code of mapping/MappingMapTo426.
	/// </summary>
	public partial class MappingMapTo426: TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				#region IEnumerator members
				/// <summary>
				/// Steps through states 1 to 8. Each state produces one element in the edixml
				/// namespace, and its text comes from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. State 8 sets state to 0, so the ninth
				/// call returns false. Each case sets the next state before building its element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case that only changes state go on to the next state without
					// returning. Every case here returns, so the body runs once per call.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 text is parsed as a date and written back as a string, so
								// the output holds the date in the form DateToString gives. F337
								// below does the same as a time, and F28 as a decimal.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Last element: state 0 makes every later MoveNext return false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
				
				#endregion
			}
		}
		/// <summary>
		/// Sequence of the children from ST to SE. The constructor only stores its arguments, and
		/// the input is read when the Enumerator runs.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Node whose F143 and F329 children give the ST content through seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name used for the second ST child and passed on to seq41_seq_ for SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This field and the others up to var13_filter_elements_nodename are handed unchanged
			/// to seq8_join for ZR. var4 and var5 also go to seq15_join for Loop1000.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Source node whose N9, DTM, NTE and PER children are each mapped one to one.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			/// <summary>
			/// Tested with Core.Exists; CUR is emitted only when it has an item.
			/// </summary>
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Tested with Core.Exists; BX is emitted only when it has an item.
			/// </summary>
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			/// <summary>
			/// Tested with Core.Exists; Loop1000 is emitted only when it has an item.
			/// </summary>
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			/// <summary>
			/// Passed with var2_create_qname to seq41_seq_ to build SE.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var39_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var39_first)
			{
				 this.var1_first = var1_first;
				 this.var2_create_qname = var2_create_qname;
				 this.var3_first = var3_first;
				 this.var4_create_qname = var4_create_qname;
				 this.var5_create_qname = var5_create_qname;
				 this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				 this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				 this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				 this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				 this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				 this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				 this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				 this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				 this.var14_current = var14_current;
				 this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				 this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				 this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				 this.var39_first = var39_first;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same seq6_join can be
			/// enumerated more than once; all its enumerators read the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator members
				/// <summary>
				/// State 0 ends the sequence, so after Reset, MoveNext returns false straight away;
				/// pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Count of elements this enumerator has produced so far.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call runs cases until one produces an element. Some cases produce nothing:
				/// they open a child enumerator (3, 5, 12, 14) or find an optional source empty.
				/// These set the next state and break, which leaves the switch and lets the while
				/// loop go on to the new state in the same call. Loop states (4, 7, 13, 16) keep
				/// their own number while items remain and move on once the child enumerator is
				/// exhausted. State numbers are not consecutive; for example 5 leads to 7 and 8
				/// leads to 12.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// ST content comes from seq7_seq_.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// ZR content comes from seq8_join, built from the eleven stored
								// values var3 to var13 in this order.
								current = Core.CreateElement(Core.CreateQName("ZR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens the N9 loop over the source node. The enumerator is kept
								// in loop5 so that Dispose can close it if enumeration stops in
								// the middle.
								loop5 = Core.FilterElements("N9", closure.var14_current).GetEnumerator();
								break;
							case 4:
								state = 4;
								// When no N9 child is left, state 5 closes the loop; otherwise one
								// N9 element is produced for each input N9.
								if (!loop5.MoveNext())
								{
									state = 5;
									break;
								}
								else
								{
									// Child sequences of the current N9 are wrapped in
									// Core.SequenceCache. They reach seq9_join in the order F127,
									// F369, F373, F337, F623, which differs from the order they
									// are built here.
									current3 = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)loop5.Current));
									current4 = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)loop5.Current));
									current5 = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)loop5.Current));
									current6 = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)loop5.Current));
									current7 = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)loop5.Current));
									current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq9_join((IMFNode)loop5.Current, current3, current4, current6, current7, current5));
									pos++;
									return true;
								}
							case 5:
								state = 7;
								// Closes the finished N9 enumerator and clears the field before
								// the DTM loop opens.
								MFEnumerator.Dispose(loop5);
								loop5 = null;
								loop8 = Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
								break;
							case 7:
								state = 7;
								if (!loop8.MoveNext())
								{
									state = 8;
									break;
								}
								else
								{
									// seq10_join receives the DTM node and its children in the
									// order F373, F337, F623, F624, F1250, F1251.
									current10 = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)loop8.Current));
									current11 = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)loop8.Current));
									current12 = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)loop8.Current));
									current13 = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)loop8.Current));
									current14 = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)loop8.Current));
									current15 = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)loop8.Current));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq10_join((IMFNode)loop8.Current, current13, current15, current12, current10, current14, current11));
									pos++;
									return true;
								}
							case 8:
								// State becomes 12 before the test, so the NTE loop follows
								// whether or not CUR is produced, and CUR appears at most once.
								state = 12;
								MFEnumerator.Dispose(loop8);
								loop8 = null;
								if (!(Core.Exists(closure.var28_filter_elements_nodename)))
									break;
								else
								{
									current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var28_filter_elements_nodename));
									pos++;
									return true;
								}
							case 12:
								state = 13;
								// Opens the NTE loop over the same source node.
								loop18 = Core.FilterElements("NTE", closure.var14_current).GetEnumerator();
								break;
							case 13:
								state = 13;
								if (!loop18.MoveNext())
								{
									state = 14;
									break;
								}
								else
								{
									current21 = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)loop18.Current));
									// Each NTE element gets the node's F363 children and the NTE
									// node through seq12_join.
									current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq12_join(current21, (IMFNode)loop18.Current));
									pos++;
									return true;
								}
							case 14:
								state = 16;
								MFEnumerator.Dispose(loop18);
								loop18 = null;
								// Closes the NTE loop and opens the PER loop.
								loop22 = Core.FilterElements("PER", closure.var14_current).GetEnumerator();
								break;
							case 16:
								state = 16;
								if (!loop22.MoveNext())
								{
									state = 17;
									break;
								}
								else
								{
									// seq13_join receives the PER node, then F93, F365_1, F364_1,
									// F365_2, F364_2, in that order.
									current25 = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)loop22.Current));
									current26 = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)loop22.Current));
									current27 = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)loop22.Current));
									current28 = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)loop22.Current));
									current29 = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)loop22.Current));
									current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq13_join((IMFNode)loop22.Current, current25, current27, current29, current26, current28));
									pos++;
									return true;
								}
							case 17:
								// BX works like CUR: state moves to 21 first, and the element
								// appears at most once.
								state = 21;
								MFEnumerator.Dispose(loop22);
								loop22 = null;
								if (!(Core.Exists(closure.var37_filter_elements_nodename)))
									break;
								else
								{
									current = Core.CreateElement(Core.CreateQName("BX", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var37_filter_elements_nodename));
									pos++;
									return true;
								}
							case 21:
								state = 24;
								if (!(Core.Exists(closure.var38_filter_elements_nodename)))
									break;
								else
								{
									// Loop1000 content reuses the two names that also go to ZR's
									// seq8_join.
									current = Core.CreateElement(Core.CreateQName("Loop1000", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var38_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
									pos++;
									return true;
								}
							case 24:
								state = 0;
								// SE is the last element produced; state 0 ends the sequence.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq41_seq_(closure.var39_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IMFEnumerator Members

				/// <summary>
				/// Closes each loop enumerator field, so a consumer that stops inside the N9, DTM,
				/// NTE or PER loop releases that child enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(loop5);
					loop5 = null;
					MFEnumerator.Dispose(loop8);
					loop8 = null;
					MFEnumerator.Dispose(loop18);
					loop18 = null;
					MFEnumerator.Dispose(loop22);
					loop22 = null;
				}
				#endregion
				
				/// <summary>
				/// Value returned by Current; it keeps the last element produced after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq6_join closure;
				/// <summary>
				/// Loop enumerators are set when their loop opens and cleared when it ends.
				/// </summary>
				private System.Collections.IEnumerator loop5;
				/// <summary>
				/// Hold the child sequences of the current loop item; each is replaced when the
				/// next item is read.
				/// </summary>
				private System.Collections.IEnumerable current3;
				private System.Collections.IEnumerable current4;
				private System.Collections.IEnumerable current5;
				private System.Collections.IEnumerable current6;
				private System.Collections.IEnumerable current7;
				private System.Collections.IEnumerator loop8;
				private System.Collections.IEnumerable current10;
				private System.Collections.IEnumerable current11;
				private System.Collections.IEnumerable current12;
				private System.Collections.IEnumerable current13;
				private System.Collections.IEnumerable current14;
				private System.Collections.IEnumerable current15;
				private System.Collections.IEnumerator loop18;
				private System.Collections.IEnumerable current21;
				private System.Collections.IEnumerator loop22;
				private System.Collections.IEnumerable current25;
				private System.Collections.IEnumerable current26;
				private System.Collections.IEnumerable current27;
				private System.Collections.IEnumerable current28;
				private System.Collections.IEnumerable current29;
				
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Produces the two children of ST, both read from var1_first. First comes F143, then an
		/// element named by var2_create_qname that carries the F329 text.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				 this.var1_first = var1_first;
				 this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator members
				public void Reset()
				{
					// State 0 ends the sequence, so MoveNext returns false after Reset.
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The name comes from the caller rather than a fixed QName.
								// seq6_join passes the same name here and to SE.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IMFEnumerator Members

				public void Dispose()
				{
				}
				#endregion
				
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
			}
		}
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// Stored for the ZR enumerator. seq6_join passes its var3 to var13 here in order, so
			/// var2 and var3 here are its var4 and var5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Field numbering skips 9; this var10 receives seq6_join's var11.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; no input is read until enumeration.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				 this.var1_first = var1_first;
				 this.var2_create_qname = var2_create_qname;
				 this.var3_create_qname = var3_create_qname;
				 this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				 this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				 this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				 this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				 this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				 this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				 this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				 this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator starting at state 1.
				return new seq8_join.Enumerator(this);
			}
			
			private partial class Enumerator: IMFEnumerator
			{
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator members
				public void Reset()
				{
					// State 0 ends the sequence, so MoveNext returns false after Reset.
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				#endregion
				
				private object current;
				private int pos = 0;
				private seq8_join closure;
				/// <summary>
				/// Holds an enumerator rather than a sequence, unlike the var fields of seq8_join.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
