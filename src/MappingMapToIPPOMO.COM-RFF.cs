/*
 * Builds output XML elements lazily, all in one fixed namespace, by copying child elements of
 * input nodes. Each sequence class keeps its inputs in fields, and GetEnumerator hands that object
 * to a new Enumerator as its closure. MoveNext then steps an integer state: each call sets current
 * to one created element and returns true, and it returns false once state reaches 0. Sequences
 * nest: seq495_map fills each C076 element from seq496_seq_, and seq497_join fills its groups from
 * seq498_join, seq499_join and other join sequences. Cursors opened over input children are
 * released when their group runs out, and again in Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
	using Dalnezo.Json;
	using Dalnezo.TypeSystem;
	using Dalnezo.Functions;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
			
	using Dalnezo.Csv;
	using Instance1 = Dalnezo.Csv.BaseParser;
					
	using Instance2 = Samples.IPPOMO.Mapping_04.IPPOMO;
	using SQLHelpers = Dalnezo.Mapforce.SQL;
	using SQLParams = Dalnezo.Mapforce.SQLParams;
	
	
	using global::System.Collections.Specialized;
	using global::System.IO;
	using global::System.Net.Mail;
	using global::System.Web;
	using global::System.Xml.Linq;
	using global::System.Runtime.Serialization;

	/// <summary>
	/// MappingMapToIPPOMO function definitions
	/// </summary>
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
	
	
	
	
	
	private partial class seq494_join : IEnumerable
			{
				/// <summary>
				/// Yields up to two leaf elements, F3413 and then F3412, each holding the text of
				/// that child of the first C056 under the first node of the closure's
				/// var1_filter_elements_nodename. An input child that is absent is skipped rather
				/// than emitted, so the sequence may hold zero, one or two elements.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// Holds the element that Current returns after the latest MoveNext that
					/// returned true; pos counts the elements yielded so far.
					/// </summary>
					object current;
					int pos;
					
					/// <summary>
					/// The owning seq494_join; every step reads its var1_filter_elements_nodename
					/// again.
					/// </summary>
					seq494_join closure;
					/// <summary>
					/// State 1 is the start and 0 means finished; at 0 the while loop in MoveNext
					/// is skipped and the call returns false.
					/// </summary>
					int state = 1;
					
					public Enumerator(seq494_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false
					/// instead of starting over.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							
							// State is moved to 4 before the existence check, so the F3412 step
							// comes next whether or not F3413 is present; when F3413 is absent,
							// goto case 4 runs that step in the same call.
							case 1:
								state = 4;
								
								// The C056 path is resolved again from the first input node on
								// each step; nothing is cached between the two cases.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode) Core.First(Core.FilterElements("C056", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
									
									
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3413", (IMFNode) Core.First(Core.FilterElements("C056", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
								
							
							case 4:
								// State 0 is set first, so once this step has run, any later call
								// ends the sequence.
								state = 0;
								
								// If F3412 is absent, the sequence ends here. With neither child
								// present the caller gets no elements; with only F3412 present it
								// gets one.
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode) Core.First(Core.FilterElements("C056", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3412", (IMFNode) Core.First(Core.FilterElements("C056", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
								
							
							}
						}
						// Reached only when MoveNext is entered with state already 0.
						return false;
					}
					
					public void Dispose()
					{
					}
				}
			}
		
		/// <summary>
		/// Maps each C076 child of var1_current, in input order, to a new C076 element whose
		/// content is a seq496_seq_ over that child. For example, three C076 inputs give three
		/// output elements.
		/// </summary>
		private class seq495_map : IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				public seq495_map(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				class Enumerator : IMFEnumerator
				{
					object current;
					int pos;
					
					seq495_map closure;
					/// <summary>
					/// The live cursor over the C076 children. It is opened on the first MoveNext
					/// and released in state 3 or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					
					int state = 1;
					
					public Enumerator(seq495_map closure)
					{
						this.closure = closure;
					}
					
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							
							case 1:
								state = 2;
								
								// The filter is not run until iteration starts, so building the
								// enumerator does no work on the input.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
										
								
								
								goto case 2;
								
							
							case 2:
								// State stays 2, so each later call comes back here to pull the
								// next C076 child.
								state = 2;
								
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// The break leaves the switch but not the while loop, so state
									// 3 runs in this same call, releases the cursor and returns
									// false.
									state = 3;
									break;
								}
								
								// The input node itself is passed to seq496_seq_, not the cursor,
								// so the nested content can be read later, after this cursor has
								// moved on.
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq496_seq_((IMFNode) var2_filter_elements_nodename.Current));
								
								pos++;
								return true;
								
							
							case 3:
								state = 0;
								
								// Cleared after release so the finished cursor is no longer held
								// and Dispose has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								return false;
								
							
							}
						}
						return false;
					}
					
					/// <summary>
					/// Covers a caller that stops early, when state 3 never ran and the cursor is
					/// still open.
					/// </summary>
					public void Dispose()
					{
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
		/// <summary>
		/// Always yields exactly two elements, F3148 and then F3155, each holding the text of the
		/// first child of that name under var1_current. Unlike seq494_join, it does no existence
		/// check, so both elements are created whatever the input holds.
		/// </summary>
		private class seq496_seq_ : IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				public seq496_seq_(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				class Enumerator : IMFEnumerator
				{
					object current;
					int pos;
					
					seq496_seq_ closure;
					int state = 1;
					
					public Enumerator(seq496_seq_ closure)
					{
						this.closure = closure;
					}
					
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							
							case 1:
								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								
								pos++;
								return true;
								
							
							// Setting state to 0 before the second element ends the sequence on
							// the next call.
							case 2:
								state = 0;
								
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3155", closure.var1_current)))));
								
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
		/// Builds all the output for one input node, var7_current. It first yields a
		/// var1_create_qname element wrapping a var2_create_qname element with seq498_join content.
		/// It then yields groups of RFF, QRS, FTX, SG34, SG35 and SG37 elements, in that order, one
		/// per matching child of var7_current.
		/// </summary>
		private class seq497_join : IEnumerable
			{
				/// <summary>
				/// The three QNames are used for the header element, and they are also passed on to
				/// the SG35 and SG37 content sequences.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Mapforce.IMFNode var4_first;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// The input node whose children drive every group after the header.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_current;
				
				public seq497_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_create_qname = var3_create_qname;
					this.var4_first = var4_first;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_current = var7_current;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				class Enumerator : IMFEnumerator
				{
					object current;
					int pos;
					
					seq497_join closure;
					/// <summary>
					/// The IEnumerator fields var8, var14, var17, var23, var32 and var36 are the
					/// group cursors. The IMFNode and IEnumerable fields are overwritten for every
					/// input item, just before the matching output element is built.
					/// </summary>
					private System.Collections.IEnumerator var8_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var9_first;
					private System.Collections.IEnumerable var10_filter_elements_nodename;
					private System.Collections.IEnumerator var14_filter_elements_nodename;
					private System.Collections.IEnumerable var11_filter_elements_nodename;
					private System.Collections.IEnumerable var12_filter_elements_nodename;
					private System.Collections.IEnumerable var15_filter_elements_nodename;
					private System.Collections.IEnumerable var13_filter_elements_nodename;
					private System.Collections.IEnumerable var16_filter_elements_nodename;
					private System.Collections.IEnumerator var17_filter_elements_nodename;
					private System.Collections.IEnumerable var18_filter_elements_nodename;
					private System.Collections.IEnumerable var19_filter_elements_nodename;
					private System.Collections.IEnumerator var23_filter_elements_nodename;
					private System.Collections.IEnumerable var20_filter_elements_nodename;
					private System.Collections.IEnumerable var21_filter_elements_nodename;
					private System.Collections.IEnumerable var24_filter_elements_nodename;
					private System.Collections.IEnumerable var22_filter_elements_nodename;
					private System.Collections.IEnumerable var25_filter_elements_nodename;
					private System.Collections.IEnumerator var32_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var26_first;
					private System.Collections.IEnumerable var27_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var33_first;
					private System.Collections.IEnumerable var28_filter_elements_nodename;
					private System.Collections.IEnumerable var34_filter_elements_nodename;
					private System.Collections.IEnumerator var36_filter_elements_nodename;
					private System.Collections.IEnumerable var29_filter_elements_nodename;
					private System.Collections.IEnumerable var35_filter_elements_nodename;
					private System.Collections.IEnumerable var30_filter_elements_nodename;
					private System.Collections.IEnumerable var37_filter_elements_nodename;
					private System.Collections.IEnumerable var31_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var38_first;
					private Dalnezo.Mapforce.IMFNode var39_first;
					private System.Collections.IEnumerable var40_filter_elements_nodename;
					private System.Collections.IEnumerable var41_filter_elements_nodename;
					private System.Collections.IEnumerable var42_filter_elements_nodename;
					private System.Collections.IEnumerable var43_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var44_first;
					private Dalnezo.Mapforce.IMFNode var45_first;
					private System.Collections.IEnumerable var46_filter_elements_nodename;
					private System.Collections.IEnumerable var47_filter_elements_nodename;
					private System.Collections.IEnumerable var48_filter_elements_nodename;
					private System.Collections.IEnumerable var49_filter_elements_nodename;
					private System.Collections.IEnumerable var50_filter_elements_nodename;
					/// <summary>
					/// States come in pairs per group. An opening state (2, 4, 7, 10, 13, 16)
					/// releases the previous cursor and opens the next one. A loop state (3, 6, 9,
					/// 12, 15, 18) yields one element per input child. State 19 releases the last
					/// cursor and ends the sequence.
					/// </summary>
					int state = 1;
					
					public Enumerator(seq497_join closure)
					{
						this.closure = closure;
					}
					
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							
							case 1:
								state = 2;
								
								// The header is always yielded first, so this sequence is never
								// empty, even when var7_current has none of the grouped children.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Core.CreateElement(closure.var2_create_qname, new seq498_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
								
								pos++;
								return true;
								
							
							case 2:
								state = 3;
								
								// Opened only on the second call, after the header has been
								// consumed.
								var8_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
										
								
								
								goto case 3;
								
							
							case 3:
								state = 3;
								
								// When the RFF children run out, the break falls to state 4 in the
								// same call, so an empty group moves straight on to QRS without
								// yielding anything.
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								
								// Only the first C506 of each RFF is used; the F1056, F1156, F1154
								// and F1060 children under it are gathered below.
								var9_first = (IMFNode) Core.First(Core.FilterElements("C506", (IMFNode) var8_filter_elements_nodename.Current));
								
								
								// New wrappers are made for each RFF item. Because fresh objects
								// go to each constructor, an element already yielded keeps its own
								// inputs even though these fields are overwritten on the next
								// call.
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var9_first));
								
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var9_first));
								
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var9_first));
								
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var9_first));
								
								// Argument order follows seq499_join's constructor: the C506 node,
								// then F1154 (var12), F1156 (var11), F1056 (var10) and F1060
								// (var13).
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq499_join(var9_first, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename))));
								
								pos++;
								return true;
								
							
							case 4:
								state = 6;
								
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								
								// This cursor opens only after the RFF cursor is released, so at
								// most one group cursor is open at any time.
								var14_filter_elements_nodename = Core.FilterElements("QRS", closure.var7_current).GetEnumerator();
										
								
								
								goto case 6;
								
							
							case 6:
								state = 6;
								
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								
								
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode) var14_filter_elements_nodename.Current));
								
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode) var14_filter_elements_nodename.Current));
								
								// seq500_join receives the QRS node itself together with its C811
								// and C812 children.
								current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq500_join((IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename));
								
								pos++;
								return true;
								
							
							case 7:
								state = 9;
								
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								
								var17_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
										
								
								
								goto case 9;
								
							
							case 9:
								state = 9;
								
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								
								
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode) var17_filter_elements_nodename.Current));
								
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode) var17_filter_elements_nodename.Current));
								
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode) var17_filter_elements_nodename.Current));
								
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode) var17_filter_elements_nodename.Current));
								
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode) var17_filter_elements_nodename.Current));
								
								// Arguments are passed as F4453, C107, C108 (var21) and then F3453
								// (var20), so var21 comes before var20; F4447 is last.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq503_join((IMFNode) var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename));
								
								pos++;
								return true;
								
							
							case 10:
								state = 12;
								
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								
								var23_filter_elements_nodename = Core.FilterElements("SG34", closure.var7_current).GetEnumerator();
										
								
								
								goto case 12;
								
							
							case 12:
								state = 12;
								
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								
								
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTA", (IMFNode) var23_filter_elements_nodename.Current));
								
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR", (IMFNode) var23_filter_elements_nodename.Current));
								
								// Only the first PNA of each SG34 is used. Its five child
								// sequences, together with the ADR and CTA children and the SG34
								// node, go to seq506_join.
								var26_first = (IMFNode) Core.First(Core.FilterElements("PNA", (IMFNode) var23_filter_elements_nodename.Current));
								
								
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var26_first));
								
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var26_first));
								
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", var26_first));
								
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3397", var26_first));
								
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3403", var26_first));
								
								current = Core.CreateElement(Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq506_join(var26_first, var29_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode) var23_filter_elements_nodename.Current));
								
								pos++;
								return true;
								
							
							case 13:
								state = 15;
								
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								
								var32_filter_elements_nodename = Core.FilterElements("SG35", closure.var7_current).GetEnumerator();
										
								
								
								goto case 15;
								
							
							case 15:
								state = 15;
								
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								
								// Only the first GEI of each SG35 is read; its F7187 and C012
								// children are passed along with the header QNames.
								var33_first = (IMFNode) Core.First(Core.FilterElements("GEI", (IMFNode) var32_filter_elements_nodename.Current));
								
								
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var33_first));
								
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var33_first));
								
								current = Core.CreateElement(Core.CreateQName("SG35", "http://www.kofax.com/2014/edixml"), new seq520_join(var33_first, var35_filter_elements_nodename, var34_filter_elements_nodename, (IMFNode) var32_filter_elements_nodename.Current, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname));
								
								pos++;
								return true;
								
							
							case 16:
								state = 18;
								
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								
								var36_filter_elements_nodename = Core.FilterElements("SG37", closure.var7_current).GetEnumerator();
										
								
								
								goto case 18;
								
							
							case 18:
								state = 18;
								
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								
								// All GEI children of the SG37 are kept, but only the first EVE
								// and the first ICD are used. Under the ICD, only the first C330
								// and the first C331 are used.
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GEI", (IMFNode) var36_filter_elements_nodename.Current));
								
								var38_first = (IMFNode) Core.First(Core.FilterElements("EVE", (IMFNode) var36_filter_elements_nodename.Current));
								
								var39_first = (IMFNode) Core.First(Core.FilterElements("ICD", (IMFNode) var36_filter_elements_nodename.Current));
								
								
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C030", var38_first));
								
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var38_first));
								
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9635", var38_first));
								
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C004", var38_first));
								
								var44_first = (IMFNode) Core.First(Core.FilterElements("C330", var39_first));
								
								var45_first = (IMFNode) Core.First(Core.FilterElements("C331", var39_first));
								
								// F3055 and F1131 are read from both C330 and C331: var46 and
								// var50 come from C330, and var49 and var48 from C331.
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var44_first));
								
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4495", var45_first));
								
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var45_first));
								
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var45_first));
								
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var44_first));
								
								current = Core.CreateElement(Core.CreateQName("SG37", "http://www.kofax.com/2014/edixml"), new seq538_join(var42_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var38_first, var41_filter_elements_nodename, var37_filter_elements_nodename, (IMFNode) var36_filter_elements_nodename.Current, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, var44_first, var50_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var45_first));
								
								pos++;
								return true;
								
							
							case 19:
								// State 0 is set before returning, so every later call returns
								// false at once.
								state = 0;
								
								MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								
								return false;
								
							
							}
						}
						return false;
					}
					
					/// <summary>
					/// Releases whichever group cursor is still open if iteration stops early;
					/// cursors of finished groups are already null.
					/// </summary>
					public void Dispose()
					{
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						
						MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						
						MFEnumerator.Dispose(var17_filter_elements_nodename);
						var17_filter_elements_nodename = null;
						
						MFEnumerator.Dispose(var23_filter_elements_nodename);
						var23_filter_elements_nodename = null;
						
						MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						
						MFEnumerator.Dispose(var36_filter_elements_nodename);
						var36_filter_elements_nodename = null;
						
					}
				}
			}
		/// <summary>
		/// Yields one to three elements. A var1_create_qname element holding the text of the first
		/// F2005 under var2_first always comes first. It is followed by F2380 from the first item
		/// of var3 if that sequence has any, then F2379 from the first item of var4 if that
		/// sequence has any.
		/// </summary>
		private class seq498_join : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public seq498_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				class Enumerator : IMFEnumerator
				{
					object current;
					int pos;
					
					seq498_join closure;
					int state = 1;
					
					public Enumerator(seq498_join closure)
					{
						this.closure = closure;
					}
					
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							
							case 1:
								state = 2;
								
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F2005", closure.var2_first)))));
								
								pos++;
								return true;
								
							
							case 2:
								// State 5 is set before the check, so the F2379 step follows
								// whether or not F2380 was produced.
								state = 5;
								
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									// When var3 is empty, the F2379 step runs in the same call.
									// For example, with var3 empty and var4 non-empty, F2379
									// becomes the second element.
									goto case 5;
								}
								
									
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								
								pos++;
								return true;
								
							
							case 5:
								state = 0;
								
								// If var4 is empty, the sequence ends here, so with both optional
								// inputs empty only the first element is produced.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								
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
		private partial class seq499_join : IEnumerable
			{
				/// <summary>
				/// Set from seq497_join's RFF step: the first C506 node, then its F1154, F1156,
				/// F1056 and F1060 child sequences, in that order.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public seq499_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				}
				
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				partial class Enumerator : IMFEnumerator
				{
					object current;
					int pos;
					
					seq499_join closure;
					
					/// <summary>
					/// Starts at 1 like the other enumerators; Reset sets it to 0.
					/// </summary>
					int state = 1;
					
					public Enumerator(seq499_join closure)
					{
						this.closure = closure;
					}
					
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
				}
			}
	}
		
}
