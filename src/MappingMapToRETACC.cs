/*
 * Builds output element trees lazily, one created element per MoveNext call. seq69_join,
 * seq70_join, seq71_join and seq72_join each take their source nodes and filtered child sequences
 * through the constructor, and each has an Enumerator that runs a numbered state machine over
 * those inputs. seq69_join yields the outer sequence in this order: a header element whose content
 * comes from seq70_join, an optional GEI element built by seq71_join (which nests seq72_join for
 * C012), one SG6 per SG6 source child, a PAI element, then one RFF and one DTM per matching source
 * child. Each of the three loop enumerators is held in a field between calls, disposed when its
 * loop ends, and disposed again by Dispose if enumeration stops early.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToRETACC : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for the outer output sequence. The enumeration itself is done by the
		/// nested Enumerator, which reads these fields through its closure reference.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq69_join. Each MoveNext call either yields one new element or
			/// moves to the next state without yielding. Per-item values are kept in fields rather
			/// than locals because they must survive from one MoveNext call to the next.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element from the most recent successful MoveNext. A call that returns false
				/// does not overwrite it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far across all sections. For example, with a
				/// non-empty var9, 3 SG6 children, 2 RFF children and no DTM children, it ends at 8
				/// (1 header + 1 GEI + 3 SG6 + 1 PAI + 2 RFF).
				/// </summary>
				private int pos;
				/// <summary>
				/// The shared inputs. Every Enumerator made by GetEnumerator points at the same
				/// seq69_join, but each has its own state, position and loop fields.
				/// </summary>
				private seq69_join closure;
				/// <summary>
				/// Enumeration starts at state 1, the header element. State 0 means finished, and
				/// the while loop in MoveNext exits on it.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// var11, var30 and var36 are the live enumerators of the SG6, RFF and DTM loops.
				/// Only one of them is opened at a time, and each is set to null after disposal.
				/// The remaining fields hold the per-item node and sequences computed for the loop
				/// item being emitted.
				/// </summary>
				System.Collections.IEnumerator @var11_filter_elements_nodename; System.Collections.IEnumerable @var12_filter_elements_nodename; System.Collections.IEnumerable @var13_filter_elements_nodename; System.Collections.IEnumerable @var14_filter_elements_nodename; System.Collections.IEnumerator @var30_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var15_first; System.Collections.IEnumerable @var16_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var31_first; System.Collections.IEnumerable @var17_filter_elements_nodename; System.Collections.IEnumerable @var32_filter_elements_nodename; System.Collections.IEnumerator @var36_filter_elements_nodename; System.Collections.IEnumerable @var18_filter_elements_nodename; System.Collections.IEnumerable @var33_filter_elements_nodename; System.Collections.IEnumerable @var19_filter_elements_nodename; System.Collections.IEnumerable @var34_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var37_first; System.Collections.IEnumerable @var20_filter_elements_nodename; System.Collections.IEnumerable @var35_filter_elements_nodename; System.Collections.IEnumerable @var38_filter_elements_nodename; System.Collections.IEnumerable @var21_filter_elements_nodename; System.Collections.IEnumerable @var39_filter_elements_nodename; System.Collections.IEnumerable @var22_filter_elements_nodename; System.Collections.IEnumerable @var23_filter_elements_nodename; 
				
				
				/// <summary>
				/// Takes the seq69_join whose fields supply every input; nothing is read until
				/// MoveNext runs.
				/// </summary>
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// The running count of yielded elements, not an index within the current loop.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Cases that yield set the next state and return true. Cases that skip a section
				/// or open or close a loop set the next state and break, so the while loop goes
				/// straight on to that state in the same call. The caller therefore only sees
				/// produced elements, never empty steps.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a case returns or the state reaches 0. Case 14 sets 0 and
					// returns false, so a call after the end falls through to the final return
					// false.
					while (state != 0)
					{
						// States run 1, 2, 5, 6 (repeated per SG6), 7, 9, 10 (repeated per RFF),
						// 11, 13 (repeated per DTM), 14. The gaps in the numbering are never
						// assigned.
						switch (state)
						{
							// variable declaration
							case 1:
								// The header is yielded unconditionally as the first element. Its
								// outer name is var1_create_qname and it contains a single element
								// named var2_create_qname.
								state = 2;
								// The inner element's children come from seq70_join, which gets
								// var3_create_qname as the name of its first child and var4_first
								// plus var5..var8 as its data. Box wraps the single created
								// element so it can be passed as content.
								current = Dalnezo.Functions.Core.CreateElement(closure.@var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.@var2_create_qname, new seq70_join(closure.@var3_create_qname, closure.@var4_first, closure.@var5_filter_elements_nodename, closure.@var6_filter_elements_nodename, closure.@var7_filter_elements_nodename, closure.@var8_filter_elements_nodename))));
								pos++;
								return true;
							
							// conditional part (if-then): part 1
							case 2:
								state = 5;
								// GEI is emitted only when var9 has at least one item. When var9
								// is empty the state moves to 5 and the loop continues without
								// yielding, so the SG6 section follows in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.@var9_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									// seq71_join receives the whole var9 sequence and reads its
									// first item in each of its steps.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq71_join(closure.@var9_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// iteration
							case 5:
								state = 6;
								// The SG6 children of var10_current are filtered here, when this
								// state is first reached, and not when seq69_join is constructed.
								@var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.@var10_current).GetEnumerator();
								break;
							
							// for-each tuple
							case 6:
								// State 6 stays 6 while items remain, so each call yields one SG6
								// for the next source child.
								state = 6;
								if (!@var11_filter_elements_nodename.MoveNext())
								{
									// Once the SG6 children are used up, state 7 disposes this
									// enumerator before yielding PAI.
									state = 7;
									break;
								}
								
								// MOA, PCD and GEI are filtered from the current SG6 source child,
								// so each SG6 output sees only its own child's values. The
								// SequenceCache wrappers are what get handed to seq73_join.
								@var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)@var11_filter_elements_nodename.Current)));
								@var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)@var11_filter_elements_nodename.Current)));
								@var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)@var11_filter_elements_nodename.Current)));
								
								// evaluate bindable object as first object
								@var15_first = (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)@var11_filter_elements_nodename.Current)));
								
								// All eight filters from here to C819 read from @var15_first, the
								// first NAD child of the current SG6 source child, rather than
								// from the SG6 node itself.
								@var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								@var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)@var15_first)));
								// seq73_join arguments in order: the NAD node, then C082, C058,
								// C080, C059, F3164, C819, F3251, F3207, then PCD, the SG6 source
								// node, GEI and MOA, then the three QNames from the closure. So
								// seq73_join's var2..var9 are NAD parts, var10 is PCD, var18 is
								// GEI and var19 is MOA.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml")), new seq73_join(@var15_first, @var20_filter_elements_nodename, @var21_filter_elements_nodename, @var19_filter_elements_nodename, @var18_filter_elements_nodename, @var17_filter_elements_nodename, @var23_filter_elements_nodename, @var16_filter_elements_nodename, @var22_filter_elements_nodename, @var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)@var11_filter_elements_nodename.Current, @var14_filter_elements_nodename, @var12_filter_elements_nodename, closure.@var1_create_qname, closure.@var2_create_qname, closure.@var3_create_qname));
								pos++;
								return true;
							
							// instance PAI
							case 7:
								state = 9;
								// The SG6 loop is finished here, so its enumerator is disposed and
								// the field cleared before the PAI element is built.
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var11_filter_elements_nodename);@var11_filter_elements_nodename = null;
								// PAI is yielded unconditionally, after every SG6 and before any
								// RFF. Its single C534 child gets its content from seq86_join,
								// built from the six sequences var24..var29 captured by the
								// constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAI", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C534", "http://www.kofax.com/2014/edixml")), new seq86_join(closure.@var24_filter_elements_nodename, closure.@var25_filter_elements_nodename, closure.@var26_filter_elements_nodename, closure.@var27_filter_elements_nodename, closure.@var28_filter_elements_nodename, closure.@var29_filter_elements_nodename))));
								pos++;
								return true;
							
							// iteration: 1
							case 9:
								state = 10;
								// The RFF loop reads the children of the same var10_current node
								// that drove the SG6 loop.
								@var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.@var10_current).GetEnumerator();
								break;
							
							// for-each tuple: 1
							case 10:
								// As in state 6, each call yields one RFF per source RFF child
								// until the enumerator runs out.
								state = 10;
								if (!@var30_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								
								// evaluate bindable object as first object
								@var31_first = (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current)));
								
								// The four filters read from the first C506 child of the current
								// RFF source child.
								@var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)@var31_first)));
								@var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)@var31_first)));
								@var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)@var31_first)));
								@var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)@var31_first)));
								// Each RFF contains exactly one C506 built by seq87_join. Its
								// arguments run F1154, F1156, F1056, F1060, the reverse of the
								// order in which they are computed above.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml")), new seq87_join(@var31_first, @var35_filter_elements_nodename, @var34_filter_elements_nodename, @var33_filter_elements_nodename, @var32_filter_elements_nodename))));
								pos++;
								return true;
							
							// iteration: 2
							case 11:
								state = 13;
								// The RFF enumerator is released before the DTM enumerator is
								// opened, so at most one loop enumerator is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var30_filter_elements_nodename);@var30_filter_elements_nodename = null;
								@var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.@var10_current).GetEnumerator();
								break;
							
							// for-each tuple: 2
							case 13:
								// One DTM is yielded per DTM child of var10_current.
								state = 13;
								if (!@var36_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								
								// evaluate bindable object as first object
								@var37_first = (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)@var36_filter_elements_nodename.Current)));
								
								// Both values come from the first C507 child of the current DTM
								// source child. seq88_join gets that node followed by F2380 and
								// then F2379.
								@var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)@var37_first)));
								@var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)@var37_first)));
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml")), new seq88_join(@var37_first, @var38_filter_elements_nodename, @var39_filter_elements_nodename))));
								pos++;
								return true;
							
							// end of iteration
							case 14:
								// Final state. Once state is 0, any further MoveNext call skips
								// the while loop and returns false without rebuilding anything.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var36_filter_elements_nodename);@var36_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open if the consumer stops early.
				/// For example, stopping after the second SG6 leaves var11 open, and this call
				/// disposes it. Enumerators already closed by states 7, 11 and 14 are null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var11_filter_elements_nodename);@var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var30_filter_elements_nodename);@var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var36_filter_elements_nodename);@var36_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Inputs taken through the constructor. var10_current is the node whose SG6, RFF and
			/// DTM children drive the three loops. var9 gates the GEI element. var1..var3 name the
			/// header elements and are passed on to seq73_join. var4..var8 feed seq70_join, and
			/// var24..var29 feed seq86_join.
			/// </summary>
			private Dalnezo.Types.QName @var1_create_qname; Dalnezo.Types.QName @var2_create_qname; Dalnezo.Types.QName @var3_create_qname; Dalnezo.Mapforce.IMFNode @var4_first; System.Collections.IEnumerable @var5_filter_elements_nodename; System.Collections.IEnumerable @var6_filter_elements_nodename; System.Collections.IEnumerable @var7_filter_elements_nodename; System.Collections.IEnumerable @var8_filter_elements_nodename; System.Collections.IEnumerable @var9_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var10_current; System.Collections.IEnumerable @var24_filter_elements_nodename; System.Collections.IEnumerable @var25_filter_elements_nodename; System.Collections.IEnumerable @var26_filter_elements_nodename; System.Collections.IEnumerable @var27_filter_elements_nodename; System.Collections.IEnumerable @var28_filter_elements_nodename; System.Collections.IEnumerable @var29_filter_elements_nodename; 
			/// <summary>
			/// Only stores the arguments. Filtering of var10_current's children and all element
			/// creation happen later, during enumeration.
			/// </summary>
			public seq69_join(Dalnezo.Types.QName @var1_create_qname, Dalnezo.Types.QName @var2_create_qname, Dalnezo.Types.QName @var3_create_qname, Dalnezo.Mapforce.IMFNode @var4_first, System.Collections.IEnumerable @var5_filter_elements_nodename, System.Collections.IEnumerable @var6_filter_elements_nodename, System.Collections.IEnumerable @var7_filter_elements_nodename, System.Collections.IEnumerable @var8_filter_elements_nodename, System.Collections.IEnumerable @var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var10_current, System.Collections.IEnumerable @var24_filter_elements_nodename, System.Collections.IEnumerable @var25_filter_elements_nodename, System.Collections.IEnumerable @var26_filter_elements_nodename, System.Collections.IEnumerable @var27_filter_elements_nodename, System.Collections.IEnumerable @var28_filter_elements_nodename, System.Collections.IEnumerable @var29_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator on each call, so every enumeration starts again at state 1
			/// with its own position and loop fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the content of the inner header element: one named child first, then up to four
		/// optional children in a fixed order.
		/// </summary>
		private class seq70_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq70_join. It has no loops and holds no enumerators, which is why
			/// its Dispose is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq70_join closure;
				private int state = 1;
				
				
				/// <summary>
				/// Takes the seq70_join whose six fields supply the element name and the values.
				/// </summary>
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Steps 1, 2, 5, 8 and 11 run in that order. A step whose sequence is empty breaks
				/// to the next step within the same call instead of yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// variable declaration
							case 1:
								// The first child is yielded unconditionally. Its name comes from
								// the caller (var1_create_qname), not from a fixed literal.
								state = 2;
								// Its text is the first F5025 child of var2_first, converted to a
								// string.
								current = Dalnezo.Functions.Core.CreateElement(closure.@var1_create_qname, Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F5025", closure.@var2_first)))));
								pos++;
								return true;
							
							// conditional part (if-then): part 1
							case 2:
								state = 5;
								// Exists decides whether F5004 is emitted at all. When it is
								// emitted, it uses only the first item of var3.
								if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename))
								{
									state = 5;break;
								}
								
								// The F5004 text is parsed as a decimal and formatted again, not
								// copied as is, so its spelling can differ from the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var3_filter_elements_nodename))))));
								pos++;
								return true;
							
							// conditional part (if-then): part 3
							case 5:
								state = 8;
								// The same pattern applies to F6345, F6343 and F4405. Each is
								// emitted only when its sequence is non-empty, and its text is
								// copied from that sequence's first item.
								if (!Dalnezo.Functions.Core.Exists(closure.@var4_filter_elements_nodename))
								{
									state = 8;break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var4_filter_elements_nodename))));
								pos++;
								return true;
							
							// conditional part (if-then): part 5
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.@var5_filter_elements_nodename))
								{
									state = 11;break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var5_filter_elements_nodename))));
								pos++;
								return true;
							
							// conditional part (if-then): part 7
							case 11:
								// State is set to 0 before the test, so this is the last step
								// whichever way it goes. For example, if only var3 and var6 have
								// items, the sequence is the first child, F5004 and F4405, three
								// elements in total.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.@var6_filter_elements_nodename))
								{
									// Returning false here ends the sequence in the same call in
									// which the last optional section was skipped.
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var6_filter_elements_nodename))));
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
			/// <summary>
			/// var1 is the name for the first child and var2 is the node read for F5025. var3..var6
			/// are the sources for F5004, F6345, F6343 and F4405, in that order.
			/// </summary>
			private Dalnezo.Types.QName @var1_create_qname; Dalnezo.Mapforce.IMFNode @var2_first; System.Collections.IEnumerable @var3_filter_elements_nodename; System.Collections.IEnumerable @var4_filter_elements_nodename; System.Collections.IEnumerable @var5_filter_elements_nodename; System.Collections.IEnumerable @var6_filter_elements_nodename; 
			public seq70_join(Dalnezo.Types.QName @var1_create_qname, Dalnezo.Mapforce.IMFNode @var2_first, System.Collections.IEnumerable @var3_filter_elements_nodename, System.Collections.IEnumerable @var4_filter_elements_nodename, System.Collections.IEnumerable @var5_filter_elements_nodename, System.Collections.IEnumerable @var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the children of a GEI element from the first item of the sequence it is given.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq71_join. Each step recomputes First on the captured sequence,
			/// so nothing from one step is reused in the next.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq71_join closure;
				private int state = 1;
				
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// The order is F9649, then C012 if present, then F7187 if present. Absent sections
				/// are skipped within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// variable declaration
							case 1:
								// F9649 is yielded unconditionally, and the state moves on even
								// before the source node is read.
								state = 2;
								// Reads the F9649 child of the first item of var1 and copies its
								// text into a new F9649 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F9649", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							
							// conditional part (if-then): part 1
							case 2:
								state = 5;
								// Only checks that a C012 child exists. Its content is built by
								// seq72_join from the same var1 sequence, which looks up the C012
								// node again.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))
								{
									state = 5;break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq72_join(closure.@var1_filter_elements_nodename));
								pos++;
								return true;
							
							// conditional part (if-then): part 3
							case 5:
								// Last step. State 0 is set first, so after F7187 is either
								// yielded or skipped, the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))); 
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
			/// <summary>
			/// The sequence handed down from seq69_join, normally var9. Only its first item is ever
			/// read.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename; 
			public seq71_join(System.Collections.IEnumerable @var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the children of a C012 element, reached as the first item of var1, then its first
		/// C012 child.
		/// </summary>
		private class seq72_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq72_join. Unlike the others, its first step is already
			/// conditional, so it can yield no elements at all when the C012 node has none of the
			/// four children.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;
				
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Children are emitted in the order F7365, F1131, F3055, F7364, and each only if
				/// present. For example, a C012 with only F3055 yields one element, and the next
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// conditional part (if-then): part 1
							case 1:
								state = 4;
								// The path from var1 to the C012 node is rebuilt inside every test
								// and every value expression; no node is cached between steps.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))))
								{
									state = 4;break;
								}
								
								// Copies the text of the first F7365 child into a new F7365
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
							// conditional part (if-then): part 3
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))))
								{
									state = 7;break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
							// conditional part (if-then): part 5
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))))
								{
									state = 10;break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
							// conditional part (if-then): part 7
							case 10:
								// Final step. State 0 is set before the test, so this call ends
								// the sequence whether or not F7364 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(System.Object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.@var1_filter_elements_nodename)))))))); 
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
			/// <summary>
			/// Usually the GEI source sequence passed down through seq71_join; only its first item
			/// is read.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename; 
			public seq72_join(System.Collections.IEnumerable @var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same roles as in the other enumerators: the last yielded element, the yield
				/// count, the shared inputs, and the current state, which starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq73_join closure;
				private int state = 1;
				
				System.Collections.IEnumerator @var12_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var13_first; System.Collections.IEnumerable @var14_filter_elements_nodename; System.Collections.IEnumerable @var15_filter_elements_nodename; System.Collections.IEnumerable @var16_filter_elements_nodename; System.Collections.IEnumerable @var17_filter_elements_nodename; 
				
				
				/// <summary>
				/// Takes the seq73_join that supplies the NAD node, the SG6 source node and the
				/// filtered sequences.
				/// </summary>
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
			}
			/// <summary>
			/// Filled by seq69_join for one SG6 source child. var1 is that child's first NAD node,
			/// var2..var9 are C082, C058, C080, C059, F3164, C819, F3251 and F3207 from it, var10
			/// is PCD, var11 is the SG6 node, var18 is GEI and var19 is MOA. var20..var22 are the
			/// three header QNames.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode @var1_first; System.Collections.IEnumerable @var2_filter_elements_nodename; System.Collections.IEnumerable @var3_filter_elements_nodename; System.Collections.IEnumerable @var4_filter_elements_nodename; System.Collections.IEnumerable @var5_filter_elements_nodename; System.Collections.IEnumerable @var6_filter_elements_nodename; System.Collections.IEnumerable @var7_filter_elements_nodename; System.Collections.IEnumerable @var8_filter_elements_nodename; System.Collections.IEnumerable @var9_filter_elements_nodename; System.Collections.IEnumerable @var10_filter_elements_nodename; Dalnezo.Mapforce.IMFNode @var11_current; System.Collections.IEnumerable @var18_filter_elements_nodename; System.Collections.IEnumerable @var19_filter_elements_nodename; Dalnezo.Types.QName @var20_create_qname; Dalnezo.Types.QName @var21_create_qname; Dalnezo.Types.QName @var22_create_qname; 
			/// <summary>
			/// Only stores the arguments. A new seq73_join is made for each SG6 item, so its values
			/// belong to that item alone.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode @var1_first, System.Collections.IEnumerable @var2_filter_elements_nodename, System.Collections.IEnumerable @var3_filter_elements_nodename, System.Collections.IEnumerable @var4_filter_elements_nodename, System.Collections.IEnumerable @var5_filter_elements_nodename, System.Collections.IEnumerable @var6_filter_elements_nodename, System.Collections.IEnumerable @var7_filter_elements_nodename, System.Collections.IEnumerable @var8_filter_elements_nodename, System.Collections.IEnumerable @var9_filter_elements_nodename, System.Collections.IEnumerable @var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var11_current, System.Collections.IEnumerable @var18_filter_elements_nodename, System.Collections.IEnumerable @var19_filter_elements_nodename, Dalnezo.Types.QName @var20_create_qname, Dalnezo.Types.QName @var21_create_qname, Dalnezo.Types.QName @var22_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_create_qname = var22_create_qname;
			}
			
			/// <summary>
			/// Returns a new Enumerator for each enumeration; all of them share this instance's
			/// fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	
	}
}
