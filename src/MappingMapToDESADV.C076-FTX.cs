/*
 * Builds output XML elements lazily from input nodes, producing one element per MoveNext call.
 * Each seq class takes input nodes and pre-filtered child sequences in its constructor. Its
 * GetEnumerator hands them to a fresh Enumerator, whose integer state picks the next element to
 * emit and treats 0 as finished. An element's content is itself another seq object passed to
 * Core.CreateElement, so nested children are built only when the parent's content is enumerated.
 * Fields read with a single Core.First are emitted without a check, optional ones are first tested
 * with Core.Exists and skipped when empty, and repeating children are walked through an open
 * enumerator that Dispose releases if the caller stops early.
 */
#pragma warning disable 219
#pragma warning disable 162
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.XmlDom;
using Dalnezo.XmlSchema;
using Dalnezo.Xslt;
using Dalnezo.Xsd;
using DalnezoXML;

namespace Mapping
{
	public partial class MappingMapToDESADV : Dalnezo.TraceProvider
	{
		private partial class seq108_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Turns every C076 child of closure.var1_current into one output C076 element.
				/// State 1 opens the child enumerator, state 2 yields one element per child, and
				/// state 3 disposes it and ends. With no C076 children, the first call runs 1, 2, 3
				/// in one pass and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								// State is advanced before the enumerator is opened, so no later
								// call reopens it.
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							
							case 2:
							{
								state = 2;
								// When the children run out, control goes to state 3 rather than
								// returning directly, so that the enumerator is disposed before
								// false is reported.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// The element's content is a seq109_seq_ bound to the current
									// C076 child, so its F3148 and F3155 children are built only
									// when that content is enumerated.
									current = Core.CreateElement(Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new seq109_seq_((IMFNode)var2_filter_elements_nodename.Current));
									// pos counts the elements yielded so far and backs Position;
									// after two C076 children it is 2.
									pos++;
									return true;
								}
							}
							
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								// Cleared after disposal so that Dispose below does not receive
								// the spent enumerator a second time.
								var2_filter_elements_nodename = null;
								return false;
							}
						}
						// Any state not matched above, including 0 after finishing or after Reset,
						// leaves the loop and reports no more elements.
						break;
					}
					return false;
				}
			
				/// <summary>
				/// Releases the child enumerator when the caller stops before state 3 has run;
				/// after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one output C076 element: exactly two children, F3148 then F3155, each holding
		/// the text of the first same-named child of var1_current.
		/// </summary>
		private class seq109_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			
			public seq109_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq109_seq_.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 1 means emit F3148, 2 means emit F3155, and 0 means finished.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				
				seq109_seq_ closure;
				
				public Enumerator(seq109_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which no case in MoveNext handles, so a reset enumerator
				/// returns false instead of starting over; a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Holds the last element yielded; it is null before the first MoveNext and still
				/// holds the final element after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Both values are read with Core.First and no Exists check, so
								// these two children are emitted whenever the enumerator reaches
								// them, unlike the guarded fields in the join classes below.
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								// Setting 0 before returning makes the third call fall through to
								// false, giving exactly two elements.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;
							}
						}
						break;
					}
					return false;
				}
			
				/// <summary>
				/// Nothing to release, because this enumerator never opens a child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F1153 read from var1_first, then F1154, F1156, F1056 and F1060 taken from the
		/// four passed-in sequences; each of the last four is emitted only when its sequence is
		/// non-empty.
		/// </summary>
		private class seq110_join : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Arguments are positional: var2 feeds F1154, var3 F1156, var4 F1056 and var5 F1060,
			/// so a caller that swaps two sequences swaps the output fields.
			/// </summary>
			public seq110_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq110_join.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The states used are 1, 2, 5, 8, 11 and 0; the values in between are never
				/// assigned.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				
				seq110_join closure;
				
				public Enumerator(seq110_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				
				/// <summary>
				/// Worked case with var2 empty and the others non-empty: call 1 yields F1153 (pos
				/// 1); call 2 enters state 2, finds no F1154, jumps to state 5 and yields F1156
				/// (pos 2); calls 3 and 4 yield F1056 and F1060 (pos 4); call 5 hits state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								// Each optional sequence is enumerated twice, first by Exists to
								// decide whether to emit, then by First to read the value.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)){
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)){
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 11:
							{
								state = 0;
								// The last optional field ends the sequence directly when absent,
								// since no later state exists to jump to.
								if (!Core.Exists(closure.var5_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						break;
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F2005 from var1_first every time, then F2380 from var2 and F2379 from var3, each
		/// only when its sequence is non-empty.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq111_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq111_join.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				
				seq111_join closure;
				
				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				
				/// <summary>
				/// Yields one to three elements; with both sequences empty, call 1 yields F2005 and
				/// call 2 goes from state 2 to state 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						break;
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F6063 and F6060 from var1_first unconditionally, then F6411 from var2 only when
		/// that sequence is non-empty.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			
			public seq112_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq112_join.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				
				seq112_join closure;
				
				public Enumerator(seq112_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							}
							
							// This is the only guarded step, so the enumerator yields either two
							// or three elements.
							case 3:
							{
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						break;
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds a CPS element from var1_first and the two sequences, followed by one element for
		/// each FTX, QVR, SG12 and SG19 child of var4_current, group by group in that order.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose FTX, QVR, SG12 and SG19 children are walked; var1_first and the two
			/// sequences only feed the CPS element.
			/// </summary>
			IMFNode var4_current;
			
			public seq113_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq113_join.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				
				seq113_join closure;
				/// <summary>
				/// var5, var11, var15 and var22 are enumerators that stay open across MoveNext
				/// calls while their group is walked; the other fields hold values rebuilt for each
				/// child and handed to the nested join objects.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// First PAC child of the current SG12 node; the five sequences for the SG12
				/// element are filtered from it.
				/// </summary>
				IMFNode var16_first;
				IEnumerable var17_filter_elements_nodename;
				IEnumerator var22_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// First LIN child of the current SG19 node; the six LIN sequences are filtered
				/// from it.
				/// </summary>
				IMFNode var25_first;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				
				public Enumerator(seq113_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				
				/// <summary>
				/// Runs four loops in turn. Each has a hand-off state (2, 4, 7, 10) that disposes
				/// the previous enumerator and opens the next, and a loop state (3, 6, 9, 12) that
				/// yields one element per child; state 13 ends the sequence. An empty group costs
				/// no call: with no FTX or QVR children, call 2 goes 2, 3, 4, 6, 7, 9 and yields
				/// the first SG12.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// CPS is always the first element, even when var4_current has no
								// children in any group.
								current = Core.CreateElement(Core.CreateQName("CPS", "http://www.galtarix.com/2014/edixml"), new seq114_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								var5_filter_elements_nodename = Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
								goto case 3;
							}
							
							case 3:
							{
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// New sequence objects are made for every FTX child;
									// reassigning these fields for the next child leaves earlier
									// FTX elements untouched, because their seq115_join instances
									// keep their own references.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var5_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var5_filter_elements_nodename.Current));
									// Arguments follow seq115_join's constructor order, so the
									// C108 sequence (var9) is passed before the F3453 one (var8).
									current = Core.CreateElement(Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq115_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							
							case 4:
							{
								state = 6;
								// The FTX enumerator is disposed before QVR is opened, so at most
								// one group enumerator is open at any time.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Core.FilterElements("QVR", closure.var4_current).GetEnumerator();
								goto case 6;
							}
							
							case 6:
							{
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", (IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4221", (IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C279", (IMFNode)var11_filter_elements_nodename.Current));
									// seq118_join receives C279, F4221 and C960 in that order, the
									// reverse of the order in which they were filtered.
									current = Core.CreateElement(Core.CreateQName("QVR", "http://www.galtarix.com/2014/edixml"), new seq118_join(var14_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							
							case 7:
							{
								state = 9;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("SG12", closure.var4_current).GetEnumerator();
								goto case 9;
							}
							
							case 9:
							{
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									// Core.First keeps only the first PAC child; any further PAC
									// children of the same SG12 node are not read at this step.
									var16_first = (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var16_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var16_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var16_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var16_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var16_first));
									// The SG12 node itself is passed as the last argument, after
									// the five PAC-derived sequences.
									current = Core.CreateElement(Core.CreateQName("SG12", "http://www.galtarix.com/2014/edixml"), new seq121_join(var18_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							
							case 10:
							{
								state = 12;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var22_filter_elements_nodename = Core.FilterElements("SG19", closure.var4_current).GetEnumerator();
								goto case 12;
							}
							
							case 12:
							{
								state = 12;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TDT", (IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TMD", (IMFNode)var22_filter_elements_nodename.Current));
									// TDT and TMD above are filtered from the SG19 node itself,
									// while the six sequences below come from its first LIN child.
									var25_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var22_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7083", var25_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var25_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var25_first));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C829", var25_first));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", var25_first));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C212", var25_first));
									// The SG19 node is passed between the LIN sequences and the
									// TDT and TMD sequences, matching seq175_join's positional
									// parameters.
									current = Core.CreateElement(Core.CreateQName("SG19", "http://www.galtarix.com/2014/edixml"), new seq175_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							
							case 13:
							{
								// All four groups are done; state 0 makes every later call return
								// false.
								state = 0;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								return false;
							}
						}
						break;
					}
					return false;
				}
			
				/// <summary>
				/// Disposes all four group enumerators because enumeration may stop inside any
				/// group; those already finished were set to null at their hand-off step.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the CPS element: F7164 from var1_first every time, then F7166 and F7075 from
		/// the two sequences when present.
		/// </summary>
		private class seq114_join : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq114_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq114_join.Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				
				seq114_join closure;
				
				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F7164", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7164", closure.var1_first)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								// If var2 is empty, F7166 is skipped and the same call goes
								// straight on to F7075 or ends.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F7166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)){
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7075", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						break;
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq115_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set once per FTX child: var1_current is the FTX node, and var2 to var6 are the
			/// F4453, C107, C108, F3453 and F4447 sequences, in the order seq113_join passes them.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			
			public seq115_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq115_join.Enumerator(this);
			}
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset below sets it to 0, and pos is
				/// cleared at the same time.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				
				seq115_join closure;
				
				public Enumerator(seq115_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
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
			}
		}
	}
}
