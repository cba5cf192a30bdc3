/*
 * Builds, on demand, the child elements of one output claim-adjustment group in an XML-to-XML
 * mapping. Each class is an IEnumerable whose Enumerator is a resumable state machine: every
 * MoveNext call runs until it has produced one new element via Functions.Core.CreateElement,
 * stores it in current, records the next state and returns true. seq139_join produces the group's
 * children in a fixed order. It passes the values captured by its constructor down to nested
 * builders: seq140_join for the first child, seq141_join for each CAS element, and further seqNNN
 * classes for the later children. All values come in through constructors, so a builder holds no
 * references to its parent.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Xml.XPath;
using System.Collections;

namespace Mapping
{
	using Functions = global::Dalnezo.Functions;
	
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq139_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures every qualified name, node and filtered sequence the enumerator needs,
			/// unchanged, in fields of the same name. Nothing is evaluated here: filtering and
			/// element creation happen only when an Enumerator is stepped. A single instance can
			/// therefore hand out several enumerators, and each one reads the same captured values.
			/// </summary>
			public seq139_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var27_filter_elements_nodename, Dalnezo.Types.QName var28_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_first, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Types.QName var33_create_qname, System.Collections.IEnumerable var34_filter_elements_nodename, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname, Dalnezo.Mapforce.IMFNode var37_first, Dalnezo.Types.QName var38_create_qname, Dalnezo.Types.QName var39_create_qname, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, Dalnezo.Types.QName var43_create_qname, Dalnezo.Types.QName var44_create_qname, System.Collections.IEnumerable var45_filter_elements_nodename, Dalnezo.Types.QName var46_create_qname, System.Collections.IEnumerable var47_filter_elements_nodename, Dalnezo.Types.QName var48_create_qname, Dalnezo.Types.QName var49_create_qname, System.Collections.IEnumerable var50_filter_elements_nodename, Dalnezo.Types.QName var51_create_qname, Dalnezo.Mapforce.IMFNode var52_first, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var56_first, Dalnezo.Types.QName var57_create_qname, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var60_filter_elements_nodename, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_first = var31_first;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_create_qname = var33_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_first = var37_first;
				this.var38_create_qname = var38_create_qname;
				this.var39_create_qname = var39_create_qname;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_create_qname = var43_create_qname;
				this.var44_create_qname = var44_create_qname;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_create_qname = var46_create_qname;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_create_qname = var48_create_qname;
				this.var49_create_qname = var49_create_qname;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_create_qname = var51_create_qname;
				this.var52_first = var52_first;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_first = var56_first;
				this.var57_create_qname = var57_create_qname;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator with its own state, position and open child
			/// enumerators. Two loops over the same seq139_join therefore do not disturb each
			/// other, although they read the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine that yields seq139_join's children in document order. The state values
			/// are not consecutive (1, 2, 3, 4, 8, 11, 14, 15, 18 …). Only the states that have a
			/// case block are ever assigned, so when inserting a step, the new state must be added
			/// both to a case and to the assignment that leads into it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq139_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current;	}
				}
				
				/// <summary>
				/// Each call resumes at the block named by state. Blocks that yield set state to
				/// their successor before returning true. Blocks that only prepare work, or find an
				/// optional child absent, use continue to move on within the same call. Example:
				/// the CAS elements are done and var27 and var29 are empty. The next call runs
				/// state 4, then 8, skipping both, and returns the AMT_3 element from state 11 if
				/// var30 has items.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The loop keeps running through non-yielding blocks
					// until one produces an element or the last block returns false.
					while (state != 0)
					{
						switch(state) 
						{
							case 1:
							{
								// The first child is always produced, once. It is named by the
								// captured var1 qualified name, and its own children come lazily
								// from seq140_join, built from the captured values.
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, new seq140_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens an enumerator over the CAS children of var9_current and
								// keeps it in a field, because state 3 must pick up where it left
								// off across several MoveNext calls.
								var10_filter_elements_nodename = Functions.Core.FilterElements("CAS", closure.var9_current).GetEnumerator();
								continue;
							}
							case 3:
							{
								// State stays 3 while CAS children remain, so the next call
								// resumes this same loop. One CAS output element is produced per
								// call.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// For the current CAS input element, sixteen child sequences are
								// filtered by name and each is wrapped in a SequenceCache. All of
								// them are rebuilt for every CAS child, so they never carry over
								// from one CAS element to the next.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								// The output CAS element takes its children from seq141_join.
								// Arguments go by constructor position, not by variable number:
								// for example, var14 (F380_1) is passed second and var11 (F380_5)
								// fourteenth. Reordering this list changes which input field feeds
								// which slot.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), new seq141_join((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, var14_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								// Entered once the CAS enumerator is exhausted. It is disposed and
								// nulled here so that the enumerator's Dispose does not receive it
								// again. If no input CAS elements exist, this is reached on the
								// first pass with zero CAS outputs.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// AMT_1 is optional. When var27 yields nothing, control falls
								// through to state 8 in the same call, and no AMT_1 element
								// appears.
								if (!Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// The AMT_1, AMT_2 and AMT_3 builders all receive the same var28
								// qualified name, together with their own source sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new seq142_seq_(closure.var27_filter_elements_nodename, closure.var28_create_qname));
								++pos;
								return true;
							}
							case 8:
							{
								// AMT_2 follows the same rule as AMT_1: it is emitted only when
								// var29 holds at least one item.
								state = 11;
								if (!Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new seq143_seq_(closure.var29_filter_elements_nodename, closure.var28_create_qname));
								++pos;
								return true;
							}
							case 11:
							{
								// AMT_3 depends on var30 in the same way. After it, control moves
								// to the OI element at state 14.
								state = 14;
								if (!Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT_3", "http://www.kofax.com/2014/edixml"), new seq144_seq_(closure.var30_filter_elements_nodename, closure.var28_create_qname));
								++pos;
								return true;
							}
							case 14:
							{
								// OI has no Exists check, so exactly one OI element is always
								// emitted. This holds even when its source sequences are empty; in
								// that case seq145_join decides its content.
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("OI", "http://www.kofax.com/2014/edixml"), new seq145_join(closure.var31_first, closure.var32_filter_elements_nodename, closure.var33_create_qname));
								++pos;
								return true;
							}
							
							case 15:
							{
								// MOA is optional and depends only on var34. Its builder receives
								// just that sequence.
								state = 18;
								if (!Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 18;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), new seq146_join(closure.var34_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 18:
							{
								// Loop2330A is unconditional and emitted once. Its builder is
								// handed many shared qualified names (var35, var36, var38 and
								// others) plus var5, which was also given to seq140_join in state
								// 1.
								state = 19;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330A", "http://www.kofax.com/2014/edixml"), new seq147_join(closure.var35_create_qname, closure.var36_create_qname, closure.var37_first, closure.var38_create_qname, closure.var39_create_qname, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_create_qname, closure.var44_create_qname, closure.var45_filter_elements_nodename, closure.var46_create_qname, closure.var47_filter_elements_nodename, closure.var48_create_qname, closure.var49_create_qname, closure.var50_filter_elements_nodename, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
							
							case 19:
							{
								// Loop2330B is also unconditional. It reuses most of the qualified
								// names given to Loop2330A but draws on its own nodes and
								// sequences (var52 to var61).
								state = 20;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330B", "http://www.kofax.com/2014/edixml"), new seq152_join(closure.var35_create_qname, closure.var36_create_qname, closure.var52_first, closure.var38_create_qname, closure.var39_create_qname, closure.var43_create_qname, closure.var44_create_qname, closure.var53_filter_elements_nodename, closure.var46_create_qname, closure.var54_filter_elements_nodename, closure.var48_create_qname, closure.var49_create_qname, closure.var55_filter_elements_nodename, closure.var56_first, closure.var57_create_qname, closure.var51_create_qname, closure.var5_create_qname, closure.var58_filter_elements_nodename, closure.var59_filter_elements_nodename, closure.var60_filter_elements_nodename, closure.var61_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 20:
							{
								// Unlike the other Loop2330 variants, Loop2330C repeats. An
								// enumerator over the Loop2330C children of var9_current is opened
								// and kept in a field for state 21.
								state = 21;
								var62_filter_elements_nodename = Functions.Core.FilterElements("Loop2330C", closure.var9_current).GetEnumerator();
								continue;
							}
							case 21:
							{
								// Emits one Loop2330C per input Loop2330C element, staying in
								// state 21 until the enumerator runs out. Example: with two input
								// elements, this block yields twice and then moves to state 22 on
								// the third visit.
								state = 21;
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 22;
									continue;
								}
								// Only the first NM1 child of the current Loop2330C input is
								// taken. It is passed to seq162_join along with the input element
								// itself.
								var63_first = (Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) var62_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330C", "http://www.kofax.com/2014/edixml"), new seq162_join(closure.var35_create_qname, closure.var36_create_qname, var63_first, closure.var38_create_qname, (Dalnezo.Mapforce.IMFNode) var62_filter_elements_nodename.Current, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
							case 22:
							{
								// Releases the Loop2330C enumerator before the remaining optional
								// loops, mirroring the CAS cleanup in state 4.
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var64_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								// Loop2330D, E, F and G each appear at most once, and only when
								// their source sequence (var64, var65, var66 or var67) has an
								// item. Each builder receives that sequence plus the same five
								// shared qualified names.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330D", "http://www.kofax.com/2014/edixml"), new seq165_join(closure.var35_create_qname, closure.var36_create_qname, closure.var64_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
							case 26:
							{
								state = 29;
								if (!Functions.Core.Exists(closure.var65_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330E", "http://www.kofax.com/2014/edixml"), new seq168_join(closure.var35_create_qname, closure.var36_create_qname, closure.var65_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
							case 29:
							{
								// Same optional pattern for Loop2330F, which is driven by var66.
								state = 32;
								if (!Functions.Core.Exists(closure.var66_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330F", "http://www.kofax.com/2014/edixml"), new seq171_join(closure.var35_create_qname, closure.var36_create_qname, closure.var66_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
							case 32:
							{
								// The final step sets state 0 before anything else, so either
								// outcome ends the enumeration. A missing Loop2330G returns false
								// straight away instead of falling through.
								state = 0;
								if (!Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// When var67 has items, Loop2330G is the last element produced.
								// The next call finds state 0 and returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2330G", "http://www.kofax.com/2014/edixml"), new seq174_join(closure.var35_create_qname, closure.var36_create_qname, closure.var67_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has finished.
					return false;
				}
				public void Dispose()
				{
					// Closes whichever of the two input enumerators is still open, which matters
					// when a caller stops iterating partway through the CAS or Loop2330C children.
					// Both fields are nulled after closing, matching how MoveNext handles them.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
				}
				/// <summary>
				/// The element produced by the last successful MoveNext, returned by Current. It
				/// keeps its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far. Example: one CAS input, no optional inputs
				/// present and one Loop2330C input give 1 + 1 + OI + Loop2330A + Loop2330B + 1 = 6.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the first child.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning seq139_join. Its captured fields are only read, never written, by
				/// this enumerator.
				/// </summary>
				private seq139_join closure;
				/// <summary>
				/// Live only while states 3 and 4 are in use. It is null before state 2 and after
				/// state 4.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The var11 to var26 fields hold the sixteen sequences for the CAS element most
				/// recently produced. They are replaced on each CAS iteration.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Live only from state 20 until state 22 disposes it.
				/// </summary>
				private IEnumerator var62_filter_elements_nodename;
				/// <summary>
				/// NM1 node of the most recent Loop2330C input. It is kept only for the duration of
				/// one step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var63_first;
			}
		}
		
		/// <summary>
		/// Produces the content of the first element emitted by seq139_join: two values that are
		/// always present, followed by up to four optional ones, in a fixed order.
		/// </summary>
		private class seq140_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and sequences as given. Element lookups against var2_first happen
			/// only when the enumerator reaches the matching state.
			/// </summary>
			public seq140_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same resumable pattern as seq139_join's enumerator, but it holds no input
			/// enumerators, so its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq140_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current;	}
				}
				
				/// <summary>
				/// Yields between two and six elements. Example: var3 and var6 have items, var5 and
				/// var7 do not. The yields are the var1-named element, F1069, the var4-named
				/// element and F1336, so Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state) 
						{
							case 1:
							{
								// Unconditional. The value is the text of the first F1138 child of
								// var2_first, but the output element takes its name from the
								// captured var1 qualified name rather than from F1138.
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1138", closure.var2_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								// Unconditional. F1069 is read from var2_first and written under
								// the same local name, with no Exists check, unlike the later
								// steps.
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1069", closure.var2_first)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 6;
								// Optional. When var3 has an item, only its first node's text is
								// used, and the element is named by var4_create_qname.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									continue;
								}
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 6:
							{
								// F93 is optional and takes only the first item of var5.
								state = 9;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 9;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 9:
							{
								// F1336 is optional in the same way and takes the first item of
								// var6.
								state = 12;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 12;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1336", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 12:
							{
								// The final step clears state first, so whether F1032 is emitted
								// or not, the following call returns false.
								state = 0;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the var1-named element.
				/// </summary>
				private int state = 1;
				private seq140_join closure;
			}
			
		}
		
		private partial class seq141_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The CAS input element from seq139_join's state 3, alongside the sixteen cached child
			/// sequences that were derived from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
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
			
			/// <summary>
			/// Parameter positions are significant: seq139_join passes the cached sequences in a
			/// specific non-numeric order. This constructor stores each one by position, so var2
			/// receives the F380_1 sequence and var14 receives the F380_5 sequence.
			/// </summary>
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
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
			}
			
			/// <summary>
			/// As with the other builders, a fresh enumerator per call keeps separate iterations
			/// independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning seq141_join so later steps can read the CAS node and its cached
				/// sequences.
				/// </summary>
				public Enumerator(seq141_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current;	}
				}
				
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the same convention as the other enumerators here, where 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				private seq141_join closure;
			}
		}
	}
}
