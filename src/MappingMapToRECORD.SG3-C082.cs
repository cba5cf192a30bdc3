/*
 * Lazily builds output XML elements, one per MoveNext call, from an input node tree, using
 * hand-written enumerators that each run as a numbered state machine. seq48_join's Enumerator
 * first yields an IDE element. It then yields one element per matching child of
 * closure.var7_current, group by group in a fixed order: GEI, an optional ICD, RFF, ATT, CUX, FTX,
 * SG4, SG6, SG7, SG8 and SG14. Each yielded element takes a nested seq*_join object as its
 * content, so its children are produced by another enumerator of the same shape; seq49_join, for
 * example, supplies the IDE children. Nested joins read their input through the closure object
 * that created them. A consumer must call MoveNext until it returns false and then call Dispose,
 * which releases any child enumerator still open.
 */
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case assigns the next state before it yields or breaks, so a call resumes
				/// at the right step. Returning true means one element is in current and pos has
				/// advanced; cases that only open or close an enumerator break back into the loop
				/// and do not yield. Example: if var7_current has two GEI children and no ICD, the
				/// first three calls yield IDE, GEI and GEI. The fourth call finds no further GEI
				/// in state 3, disposes that enumerator in state 4, and continues straight into the
				/// RFF states.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state, so once it is reached every further call
					// skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// The IDE element is always emitted first, without any Exists
								// check; its content is a seq49_join built from six closure
								// fields. closure.var6 lands in seq49_join's last parameter, which
								// that class stores as var9.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var1_first,  closure.var2_filter_elements_nodename,  closure.var3_filter_elements_nodename,  closure.var4_filter_elements_nodename,  closure.var5_filter_elements_nodename,  closure.var6_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								// Opens the GEI enumerator and breaks rather than returning, so
								// state 3 runs in this same call and yields the first GEI, if
								// there is one.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var7_current).GetEnumerator();
								break;
							}
							case 3:
							{
								state = 3;
								// Staying in state 3 makes each later call pull the next GEI
								// child. When the enumerator is exhausted, the break moves on to
								// state 4 within the same call.
								if(!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								
								// The two child sequences of the current GEI are wrapped in
								// SequenceCache and passed, together with the GEI node itself, to
								// seq54_join in the order node, C012, F7187.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", ((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", ((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq54_join(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current), var9_filter_elements_nodename, var10_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 4:
							{
								state = 8;
								
								// The finished GEI enumerator is disposed and nulled here, so
								// Dispose does not act on it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								// ICD is emitted at most once, and only when closure.var11 is
								// non-empty. Both branches leave state at 8, so after an ICD yield
								// the next call opens the RFF enumerator.
								if(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 8;
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.galtarix.com/2014/edixml"), new seq56_seq_(closure.var11_filter_elements_nodename)); pos++;
									return true;
								}
								else
								{
									// With no ICD, the break lets the loop run state 8 at once
									// instead of returning.
									break;
								}
							}
							
							case 8:
							{
								state = 9;
								// Each group after this one uses the same three steps: open a
								// FilterElements enumerator over closure.var7_current, loop on it
								// in its own state, then dispose it and open the next group's
								// enumerator.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
								break;
							}
							case 9:
							{
								state = 9;
								if(!var12_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								
								// Only the first C506 child of each RFF is used; any further C506
								// siblings are ignored. The four field sequences below are all
								// read from that single node.
								var13_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current))));
								
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var13_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var13_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var13_first));
								
								// The RFF element gets one boxed C506 element as its content, not
								// a join. seq59_join takes the node and then the sequences in the
								// order F1154, F1156, F1056, F1060, which differs from the order
								// they are created above, so keep that argument order when
								// editing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq59_join(var13_first, var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename)))); pos++;
								return true;
							}
							
							case 10:
							{
								state = 12;
								
								// This dispose-and-open step is folded into the same state (10)
								// that ends the RFF loop, so ATT begins without an extra pass
								// through the loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var7_current).GetEnumerator();
								break;
							}
							case 12:
							{
								state = 12;
								if(!var18_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", ((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								
								// Each ATT element passes its source node together with the cached
								// C955 sequence to seq60_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), new seq60_join(((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current), var19_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 13:
							{
								state = 15;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CUX", closure.var7_current).GetEnumerator();
								break;
							}
							case 15:
							{
								state = 15;
								if(!var20_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6341", ((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5402", ((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)));
								
								// seq63_join takes the CUX node, then F5402, then F6341, which is
								// the reverse of the order the caches are built in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.galtarix.com/2014/edixml"), new seq63_join(((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current), var22_filter_elements_nodename, var21_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 16:
							{
								state = 18;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
								break;
							}
							case 18:
							{
								state = 18;
								if(!var23_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)));
								
								// Five sequences are cached per FTX. seq65_join receives them as
								// F4453, C107, C108, F3453, F4447 after the node, so the argument
								// order does not follow the creation order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq65_join(((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current), var24_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 19:
							{
								state = 21;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var7_current).GetEnumerator();
								break;
							}
							case 21:
							{
								state = 21;
								if(!var29_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								
								// Only the first PER under each SG4 is read. seq68_join takes the
								// two cached sequences before the SG4 node, unlike most of the
								// other joins here, which take the node first.
								var30_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", ((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current))));
								
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2023", var30_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C977", var30_first));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.galtarix.com/2014/edixml"), new seq68_join(var31_filter_elements_nodename, var32_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current))); pos++;
								return true;
							}
							
							case 22:
							{
								state = 24;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var7_current).GetEnumerator();
								break;
							}
							case 24:
							{
								state = 24;
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", ((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));
								// Each SG6 contributes all of its ADR children, held as one cached
								// sequence, but only its first LOC. The four LOC field sequences
								// are read from that first LOC node.
								var35_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", ((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current))));
								
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var35_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var35_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var35_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var35_first));
								
								
								// seq75_join takes seven arguments: the first LOC, its four field
								// caches in the order C517, C519, C553, F5479, then the SG6 node
								// and its ADR cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.galtarix.com/2014/edixml"), new seq75_join(var35_first, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current), var34_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 25:
							{
								state = 27;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var7_current).GetEnumerator();
								break;
							}
							case 27:
							{
								state = 27;
								if(!var40_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", ((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("APP", ((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)));
								// In SG7, the FTX, GEI and APP children are kept as whole
								// sequences, while only the first CLA is used; its C970 children
								// are then cached from that node.
								var44_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CLA", ((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current))));
								
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C970", var44_first));
								
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.galtarix.com/2014/edixml"), new seq88_join(var44_first, var45_filter_elements_nodename, var43_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current), var42_filter_elements_nodename, var41_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 28:
							{
								state = 30;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var7_current).GetEnumerator();
								break;
							}
							case 30:
							{
								state = 30;
								if(!var46_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOR", ((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)));
								// In SG8, all FOR children are cached, and only the first PRV
								// feeds the C971 and C972 lookups.
								var48_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", ((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current))));
								
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C971", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C972", var48_first));
								
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.galtarix.com/2014/edixml"), new seq103_join(var48_first, var49_filter_elements_nodename, var50_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current), var47_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 31:
							{
								state = 33;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var7_current).GetEnumerator();
								break;
							}
							case 33:
							{
								state = 33;
								if(!var51_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTA", ((Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current)));
								// In SG14, all CTA children are cached, and the five field
								// sequences come from the first PNA only.
								var53_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", ((Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current))));
								
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var53_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var53_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var53_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var53_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var53_first));
								
								
								// seq162_join takes eight arguments: the first PNA, the field
								// caches as C206, C082, F3403, F3397, F1229, then the SG14 node
								// and its CTA cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.galtarix.com/2014/edixml"), new seq162_join(var53_first, var56_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current), var52_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 34:
							{
								state = 0;
								
								// This is the last group. Setting state to 0 before returning
								// false ends the enumeration, and the nulled field keeps Dispose
								// from disposing this enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
								return false;
							}
							
							// A state with no matching case breaks without changing state.
							default:
								break;
						}
					}
					return false;
				}
				
				
				/// <summary>
				/// Any group enumerator still open when enumeration stops early is disposed here.
				/// Dispose calls MFEnumerator.Dispose on all ten fields, including those already
				/// set to null after their loops finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename); var51_filter_elements_nodename = null;
				}
			}
			
			
			
		}
		
		
		/// <summary>
		/// Enumerates the content of one IDE element: F7495, then optional C206, C082, F4405 and
		/// F1222, then one C778 per C778 child of var1_first, and finally an optional C240.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the node whose F7495 and C778 children are read; the other fields hold
			/// sequences that are only tested with Exists or read through First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// This field receives the sixth constructor argument, which seq48_join fills from its
			/// closure's var6, so its name does not match the outer field it comes from.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate passes do not
			/// share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded, pos counts the yields, and closure gives
				/// access to the six stored inputs.
				/// </summary>
				private object current;
				private int pos;
				private seq49_join closure;
				/// <summary>
				/// Open enumerator over the C778 children, live only during states 15 to 16. var7
				/// and var8 are rebuilt for each C778.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 means the first MoveNext yields F7495. State 0 marks the
				/// enumerator as finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0, the finished state, makes later MoveNext calls return false.
				/// To enumerate again, get a new enumerator from GetEnumerator.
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
					get { return current; }
				}
				
				/// <summary>
				/// The optional steps are guarded by Exists. When a sequence is empty, the step
				/// sets the next state and breaks, so the same call goes on to try the next field
				/// instead of returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// F7495 is emitted without an Exists check. Its text comes from
								// NodeToString of the first F7495 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_first))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									
									break;
								}
								
								// C206 and C082 are given their whole sequence through seq50_join
								// and seq51_join, so they can produce nested child elements rather
								// than a single text value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var2_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 5:
							{
								state = 8;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var3_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 8:
							{
								state = 11;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									
									break;
								}
								
								// F4405 takes the text of the first item in var4 unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))); pos++;
								return true;
							}
							
							case 11:
							{
								state = 14;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									
									break;
								}
								
								// F1222's text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output is the re-formatted decimal
								// rather than the raw node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))); pos++;
								return true;
							}
							
							case 14:
							{
								state = 15;
								// The C778 enumerator is opened here and the break lets state 15
								// yield the first C778 in this same call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_first).GetEnumerator();
								break;
							}
							case 15:
							{
								state = 15;
								if(!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								
								// The F1050 and F7164 caches are rebuilt for each C778 node.
								// seq52_join receives F7164 first and F1050 second.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", ((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", ((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.galtarix.com/2014/edixml"), new seq52_join(var8_filter_elements_nodename, var7_filter_elements_nodename)); pos++;
								return true;
							}
							
							case 16:
							{
								state = 0;
								
								// State is already 0 here, so whether or not C240 is yielded, the
								// next call returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								// C240 is the last optional element. When its sequence is empty,
								// the enumeration ends in this call with no extra yield.
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var9_filter_elements_nodename)); pos++;
									return true;
								}
							}
							
							default:
								break;
						}
					}
					return false;
				}
				
				
				/// <summary>
				/// Only var6 can stay open if enumeration stops during the C778 loop; the other two
				/// fields are not passed to any Dispose call.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}

			}
		}
		
		
		/// <summary>
		/// Produces the children of a C206 element from the first node of its sequence: F7402
		/// always, then F7405 and F4405 only when that node has them.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// This enumerator keeps no child enumerator. Each step evaluates First on closure.var1
			/// again rather than storing the node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq50_join closure;
				private int state = 1;
				
				public Enumerator(seq50_join closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// F7402 is emitted without a check, as the text of the first F7402
								// child of the first node in var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								
								// Exists and the value lookup each run FilterElements and First
								// separately, so the node is looked up twice when F7405 is
								// present.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							}
							
							case 5:
							{
								state = 0;
								
								// The final optional step sets state 0 first, so the call after an
								// F4405 yield returns false.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
									return true;
								}
							}
							
							default:
								break;
						}
					}
					return false;
				}
				
				
				/// <summary>
				/// There is nothing to release, because no enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}
		
		
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence passed in for a C082 element; it is stored as is and read by this class's
			/// Enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// These fields follow the same pattern as the other enumerators: last element
				/// yielded, yield count, owning join, and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq51_join closure;
				private int state = 1;
				
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As with the other enumerators here, Reset moves to the finished state 0 rather
				/// than back to state 1.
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
					get { return current; }
				}
			}
		}
		
		
	}
	
}
