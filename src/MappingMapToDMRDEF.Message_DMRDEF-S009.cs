/*
 * Builds the child elements of one output message, one element per call, by walking the source
 * node closure.var26_current. seq15_join.Enumerator.MoveNext is a resumable state machine: each
 * call stores one new element in current, bumps pos and returns true, and state records where the
 * next call resumes. Single segments come out once each. Repeated groups keep a FilterElements
 * enumerator in a field across calls and dispose it when it runs dry. Element contents are handed
 * over as child sequence objects (seq16_join, seq17_join and others) that follow the same state,
 * pos and current pattern. Dispose releases whichever group enumerator is still open if
 * enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToDMRDEF  : Dalnezo.TraceProvider
	{
		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the message children in a fixed order: UNH, BGM and DII once each, then
				/// every DTM, FTX, RFF, EFI and SG1 child of closure.var26_current, then one SG3,
				/// then every SG7, SG9, SG11 and SG12, and finally UNT. Each call returns at most
				/// one element. A group with no matches yields nothing and falls through to the
				/// next group within the same call, so callers never see an empty step.
				/// </summary>
				public bool MoveNext()
				{
				// State 0 means finished. The last case sets it before yielding UNT, so the
				// following call skips the loop and returns false.
				while (state != 0)
					{
					switch (state)
					{
					   	// State numbers are only resume labels. The gaps between them carry no
					   	// meaning, but each case must set state to the label it should resume at
					   	// before it returns.
					   	case 1:
							state = 2;
							// The UNH content receives the shared closure values as positional
							// arguments. The same closure.var1_create_qname QName is also passed
							// to the UNT sequence in the last case.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							pos++;
							return true;
					 	case 2:
							state = 3;
							// closure.var15_create_qname is one QName shared by the BGM, DII, RFF,
							// EFI and SG3 child sequences, so changing it affects all of them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename));
							pos++;
							return true;
					 	case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DII", "http://www.kofax.com/2014/edixml"), new seq25_join(closure.var15_create_qname, closure.var20_first, closure.var21_create_qname, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
							pos++;
							return true;
					 	case 4:
							state = 5;
							// Opens the DTM loop. The enumerator lives in a field because MoveNext
							// returns after each element and must resume the same iteration on the
							// next call.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var26_current).GetEnumerator();
							goto case 5;
					 	case 5:
							// Re-asserting state 5 keeps later calls in this loop until the source
							// runs out.
							state = 5;
							// Worked example with two DTM children and no FTX children. Call 4
							// yields DTM one and call 5 yields DTM two. On call 6 this test fails,
							// control goes to case 6, the FTX loop opens and finds nothing, and
							// control continues into the RFF loop, all in the same call.
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 6; // exit loop
								goto case 6;
							}
							// Only the first C507 child of each DTM is used. Its F2380 and F2379
							// children feed the C507 sub-element.
							var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							// Each filter result is wrapped in a new SequenceCache before it goes
							// to the child sequence, which may read it more than once. For
							// example, seq16_join calls Exists and then First on the same
							// sequence.
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var28_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var28_first));
							// DTM gets exactly one child, a C507 element. The seq26_join receives
							// the current values as arguments, so overwriting var28–var30 on the
							// next pass does not change an element already yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq26_join(var28_first, var29_filter_elements_nodename, var30_filter_elements_nodename))));
							pos++;
							return true;
					 	case 6:
							state = 8;
							// The exhausted enumerator is disposed and nulled before the next loop
							// opens. This keeps at most one group enumerator open at any time,
							// which is what Dispose relies on.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var26_current).GetEnumerator();
							goto case 8;
					 	case 8:
							state = 8;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 9; // exit loop
								goto case 9;
							}
							// FTX reads five child lists directly from the current FTX node. Each
							// list is cached separately.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							// Arguments bind by position, so var36 must stay ahead of var34 and
							// var35 even though the numbering runs the other way. The FTX node
							// itself is also passed along.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current), var32_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename));
							pos++;
							return true;
					case 9:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
							// RFF loop. It uses the same open, yield, dispose pattern as DTM and
							// FTX.
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var26_current).GetEnumerator();
							goto case 11;
					 	case 11:
							state = 11;
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 12; // exit loop
								goto case 12;
							}
							// Only the first C506 child of each RFF is read. Its F1154, F1156,
							// F1060 and F1056 children are cached for the C506 sub-element.
							var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var38_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var38_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var38_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var38_first));
							// As with DTM, RFF wraps a single built C506 element via Box. The
							// shared var15 QName is passed in alongside the cached lists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq30_join(var38_first, var39_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, closure.var15_create_qname, var41_filter_elements_nodename))));
							pos++;
							return true;
					 	case 12:
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EFI", closure.var26_current).GetEnumerator();
							goto case 14;
			 			case 14:
							state = 14;
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 15; // exit loop
								goto case 15;
							}
							// EFI mixes children read straight off the EFI node (F9450, F1050,
							// C099) with children of its first C077 composite (F1508, F7008).
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9450", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C099", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C077", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1508", var47_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7008", var47_first));
							// The seq31_join argument order differs from the caching order above;
							// the positions must match that constructor.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EFI", "http://www.kofax.com/2014/edixml"), new seq31_join(var48_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, closure.var15_create_qname, var45_filter_elements_nodename, var44_filter_elements_nodename));
							pos++;
							return true;
			  			case 15:
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
							// SG1 loop over the group nodes of closure.var26_current.
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var26_current).GetEnumerator();
							goto case 17;
			   			case 17:
							state = 17;
							if (!var50_filter_elements_nodename.MoveNext())
							{
								state = 18; // exit loop
								goto case 18;
							}
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
							// Only the first PNA inside each SG1 is mined for fields. ADR is
							// instead collected from the SG1 node itself.
							var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var52_first));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var52_first));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var52_first));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var52_first));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var52_first));
							// The SG1 node is passed as the last argument so its content can reach
							// beyond the cached lists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq34_join(var52_first, var55_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var50_filter_elements_nodename.Current)));
							pos++;
							return true;
					case 18:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
							// SG3 is produced exactly once, with no loop. It is built entirely
							// from values precomputed in the closure, not from a per-group
							// enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var58_first, closure.var59_filter_elements_nodename, closure.var15_create_qname, closure.var60_filter_elements_nodename, closure.var21_create_qname, closure.var61_filter_elements_nodename, closure.var62_filter_elements_nodename, closure.var63_filter_elements_nodename, closure.var64_filter_elements_nodename, closure.var65_filter_elements_nodename, closure.var66_filter_elements_nodename, closure.var67_filter_elements_nodename, closure.var68_first));
							pos++;
							return true;
  					case 20:
							state = 21;
							// State 20 is entered only from case 18, after the SG1 enumerator has
							// been disposed. It opens the SG7 loop.
							var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var26_current).GetEnumerator();
							goto case 21;
			     		case 21:
							state = 21;
							if (!var69_filter_elements_nodename.MoveNext())
							{
								state = 22; // exit loop
								goto case 22;
							}
							// The first SEG of each SG7 supplies F1507 and F4513, which are cached
							// for the SG7 content.
							var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEG", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1507", var70_first));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var70_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq89_join(var70_first, var71_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var69_filter_elements_nodename.Current)));
							pos++;
							return true;
			   			case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename); var69_filter_elements_nodename = null;
							var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var26_current).GetEnumerator();
							goto case 24;
			     		case 24:
							state = 24;
							if (!var73_filter_elements_nodename.MoveNext())
							{
								state = 25; // exit loop
								goto case 25;
							}
							// SG9 reads the same two fields as SG7, but from its first CMP child,
							// and passes them in swapped order (F1507 list first).
							var74_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CMP", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var74_first));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1507", var74_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq112_join(var74_first, var76_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var73_filter_elements_nodename.Current)));
							pos++;
							return true;
			    		case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename); var73_filter_elements_nodename = null;
							var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var26_current).GetEnumerator();
							goto case 27;
			      		case 27:
							state = 27;
							if (!var77_filter_elements_nodename.MoveNext())
							{
								state = 28; // exit loop
								goto case 28;
							}
							// The first ELM of each SG11 supplies eight field lists, each cached
							// separately.
							var78_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ELM", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var78_first));
							var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9158", var78_first));
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9153", var78_first));
							var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6432", var78_first));
							var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6113", var78_first));
							var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1507", var78_first));
							var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9161", var78_first));
							var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9156", var78_first));
							// The ten seq135_join arguments bind by position. Their order follows
							// the constructor, not the var numbering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq135_join(var78_first, var81_filter_elements_nodename, var83_filter_elements_nodename, var86_filter_elements_nodename, var80_filter_elements_nodename, var85_filter_elements_nodename, var84_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var77_filter_elements_nodename.Current)));
							pos++;
							return true;
			       		case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename); var77_filter_elements_nodename = null;
							var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var26_current).GetEnumerator();
							goto case 30;
			    		case 30:
							state = 30;
							if (!var87_filter_elements_nodename.MoveNext())
							{
								state = 31; // exit loop
								goto case 31;
							}
							// SG12 takes fields from two levels: F4513 and F1507 come from the
							// first CDS, and F1131, F9150 and F3055 come from the first C702
							// inside that CDS.
							var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDS", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
							var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var88_first));
							var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1507", var88_first));
							var91_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C702", var88_first));
							var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var91_first));
							var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9150", var91_first));
							var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var91_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq143_join(var93_filter_elements_nodename, var92_filter_elements_nodename, var94_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var87_filter_elements_nodename.Current)));
							pos++;
							return true;
					case 31:
							// Setting state 0 here makes UNT the final element. The next MoveNext
							// call returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename); var87_filter_elements_nodename = null;
							// UNT content gets closure.var95_first and the same QName that names
							// the first child inside UNH.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq157_seq_(closure.var95_first, closure.var1_create_qname));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the final element has been
					// yielded.
					return false;
				}
				
				/// <summary>
				/// Each completed loop has already disposed and nulled its own enumerator. This
				/// call therefore matters only when enumeration stops partway through a group, and
				/// it releases that one open enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename); var69_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename); var73_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename); var77_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename); var87_filter_elements_nodename = null;
				}
			}
		}

#region "Underlying constructs"

		/// <summary>
		/// Produces the contents of the UNH element. The first child is named by the passed QName
		/// and holds the text of the first F0062 under var2_first. An S009 element follows, then up
		/// to five optional children (F0068, S010, S016, S017, S018), each emitted only when its
		/// source sequence is non-empty.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor only stores references. Nothing is filtered or read until an
			/// enumerator walks this sequence.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5–var7 are only forwarded to seq17_join inside S009. var8–var12 each gate one
			/// optional child.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Parameters map one-to-one, in order, to the fields of the same name. seq15_join
			/// passes them positionally from its closure.
			/// </summary>
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. All enumerators share the stored field values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}
			
			/// <summary>
			/// Every enumerator reads its inputs through closure rather than holding its own
			/// copies.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos counts elements yielded so far. For example, with only F0068 present among
				/// the optionals, Position is 3 after the third successful MoveNext.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}
				
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Starts at 1, the first case, so the first MoveNext yields the leading child. 0
				/// means no more elements.
				/// </summary>
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Each case sets state to the next child's label before testing or yielding. A
				/// skipped optional child jumps straight to that label in the same call, so empty
				/// inputs never produce an empty step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// NodeToString takes the text of the first F0062 element under
								// var2_first. The resulting string is boxed as the element's
								// content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0062", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// S009 is always present. Its content comes from seq17_join, which
								// gets var3_first, the shared QName var4 and three of the cached
								// lists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S009", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								// Worked example: if var8 is empty and var9 is not, this call
								// skips F0068, jumps to case 6 and yields S010 instead. That gives
								// pos 3 after UNH-first, S009 and S010.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 6; // continue with next child
									goto case 6;
								}
								// Exists and First both read var8. That double read is why callers
								// pass a cached sequence here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 9; // continue with next child
									goto case 9;
								}
								// S010 receives the var9 sequence itself rather than a single
								// node. The S016, S017 and S018 cases below likewise also get the
								// shared QName var4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S010", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 12; // continue with next child
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S016", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 15; // continue with next child
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S017", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 15:
								state = 0;
								// The last optional child. When var12 is empty, the method returns
								// false directly rather than looping, since state 0 would end the
								// loop anyway.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0; // continue with next child
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S018", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called again after S018 has been yielded with state
					// already 0.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for the S009 content. Like seq16_join, it only stores references
			/// and does nothing until enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The argument order matches the seq16_join call: var3_first, the shared QName var4,
			/// then var5–var7.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) 
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator each time, bound to this instance's stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {return pos;}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}
				
				/// <summary>
				/// current holds the last yielded element, pos the count yielded so far, and
				/// closure the owning sequence whose fields supply the inputs.
				/// </summary>
				private object current;
				private int pos;
				private seq17_join closure;
				/// <summary>
				/// As in seq16_join, enumeration begins at state 1 and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
			}
		}
		#endregion
	}
}
