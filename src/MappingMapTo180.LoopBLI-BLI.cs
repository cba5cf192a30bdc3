/*
 * Builds, one element at a time, the output children of a BLI group from the source node held in
 * closure.var13_current. It emits the BLI element first, then one element for each matching source
 * child in a fixed order: N9, PID, RDR, ITA, PRF, AT, DTM, DD, GF, TD5, LoopLM, LoopN1, LoopQTY.
 * The content of each element is a separate join object built from the source node and its field
 * sequences. The integer state records where MoveNext resumes, and pos counts the items yielded so
 * far. seq28_join holds the twelve values for the BLI element's content and hands them to its own
 * enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
public partial class MappingMapTo180 : Dalnezo.TraceProvider {
	partial class seq27_join : IEnumerable {
		sealed partial class Enumerator : IMFEnumerator {
			/// <summary>
			/// Each call runs the state machine until it yields one element (true) or reaches the
			/// end (false). Every yielding branch writes the next state before it returns, so the
			/// following call resumes right after the item it just produced.
			/// </summary>
			public bool MoveNext()
			{
				// A case that ends in break produces nothing and sends control back here to
				// dispatch the new state in the same call. State 0 means the sequence is finished,
				// so once it is set every later call falls straight through to the final return
				// false.
				while (state != 0)
					switch (state)
					{
						// BLI is always the first item, and it is emitted exactly once per
						// enumeration.
						case 1:
							{
								state = 2;
								// seq28_join only stores these twelve closure values in its
								// constructor. The constructor takes the same order as given here,
								// so the var1 to var12 order must be kept.
								current = Core.CreateElement(Core.CreateQName("BLI", "http://www.kofax.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
							}
						case 2:
							{
								// This state opens the N9 enumerator and yields nothing. The break
								// moves on to state 3 in the same call.
								state = 3;
								var14_filter_elements_nodename = Core.FilterElements("N9", closure.var13_current).GetEnumerator();
								break;
							}
						case 3:
							{
								// The state stays at 3, so each later call pulls the next N9 child
								// from the same open enumerator.
								state = 3;
								// When no N9 children remain, control moves to state 4. That state
								// disposes this enumerator and opens the next group, so an empty
								// N9 set simply yields nothing here.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field's child sequence of the current N9 node is wrapped in
								// a Core.SequenceCache before it is handed to seq29_join.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode) var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode) var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode) var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode) var14_filter_elements_nodename.Current));
								// The arguments are not in the order the caches were built. For
								// example, F127 (var16) goes second, F369 (var18) third and F373
								// (var17) fourth. When adding a field, match the parameter order
								// of seq29_join's constructor, not the order of the filters above.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq29_join((IMFNode) var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							{
								// States are not consecutive: this jumps from 4 to 6. The numbers
								// only have to agree between each assignment and its case label.
								state = 6;
								// Nulling the field after disposing it means the Dispose method
								// later passes null for it, not the spent enumerator.
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var21_filter_elements_nodename = Core.FilterElements("PID", closure.var13_current).GetEnumerator();
								break;
							}
						case 6:
							{
								// This works the same way as state 3, but for PID children, with
								// seven field caches per node.
								state = 6;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode) var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode) var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode) var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode) var21_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode) var21_filter_elements_nodename.Current));
								// As with N9, the argument order differs from the build order:
								// F559 (var26) comes third and F352 (var23) fifth.
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq30_join((IMFNode) var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7:
							{
								// The state is set to 11 before the existence check, so both
								// outcomes resume at the ITA group. If var29 is empty, the break
								// skips RDR and the loop dispatches state 11 in the same call.
								state = 11;
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								if (!Core.Exists(closure.var29_filter_elements_nodename))
									break;
								// RDR is emitted at most once, and it uses a sequence prepared on
								// the closure rather than an enumeration of the source node's
								// children.
								current = Core.CreateElement(Core.CreateQName("RDR", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var29_filter_elements_nodename));
								pos++;
								return true;
							}
						case 11:
							{
								state = 12;
								var30_filter_elements_nodename = Core.FilterElements("ITA", closure.var13_current).GetEnumerator();
								break;
							}
						case 12:
							{
								// Each ITA child yields one ITA element built from fourteen field
								// caches of that node.
								state = 12;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode) var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode) var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", (IMFNode) var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", (IMFNode) var30_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", (IMFNode) var30_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", (IMFNode) var30_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", (IMFNode) var30_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var30_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (IMFNode) var30_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (IMFNode) var30_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", (IMFNode) var30_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode) var30_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (IMFNode) var30_filter_elements_nodename.Current));
								// There are fifteen arguments in total: the ITA node, then the
								// caches in seq32_join's parameter order. For example, F560
								// (var35) comes third and F380 (var33) is eleventh.
								current = Core.CreateElement(Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq32_join((IMFNode) var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							}
						case 13:
							{
								// This has the same shape as state 7. The old ITA enumerator is
								// released, and PRF is yielded only when closure.var45 has at
								// least one item.
								state = 17;
								MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								if (!Core.Exists(closure.var45_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("PRF", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var45_filter_elements_nodename));
								pos++;
								return true;
							}
						case 17:
							{
								// AT is emitted at most once, only when closure.var46 has any
								// item. Either way the next call resumes at state 20, the DTM
								// group.
								state = 20;
								if (!Core.Exists(closure.var46_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("AT", "http://www.kofax.com/2014/edixml"), new seq34_join(closure.var46_filter_elements_nodename));
								pos++;
								return true;
							}
						case 20:
							{
								state = 21;
								var47_filter_elements_nodename = Core.FilterElements("DTM", closure.var13_current).GetEnumerator();
								break;
							}
						case 21:
							{
								// Each DTM child yields one DTM element.
								state = 21;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode) var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode) var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode) var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode) var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode) var47_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode) var47_filter_elements_nodename.Current));
								// closure.var20_create_qname is the same closure value also passed
								// to the N9 and LoopQTY content. It is shared, not rebuilt per
								// node.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq35_join((IMFNode) var47_filter_elements_nodename.Current, var48_filter_elements_nodename, closure.var20_create_qname, var50_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;
								return true;
							}
						case 22:
							{
								state = 24;
								MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								var54_filter_elements_nodename = Core.FilterElements("DD", closure.var13_current).GetEnumerator();
								break;
							}
						case 24:
							{
								// Each DD child yields one DD element from ten field caches.
								state = 24;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270_2", (IMFNode) var54_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_3", (IMFNode) var54_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (IMFNode) var54_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode) var54_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270_1", (IMFNode) var54_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270_3", (IMFNode) var54_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_2", (IMFNode) var54_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var54_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_1", (IMFNode) var54_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode) var54_filter_elements_nodename.Current));
								// Unlike N9, PID, ITA and DTM, the DD node itself is not passed.
								// seq36_join receives only the ten field caches, starting with
								// F1271_1 (var63) and F1270_1 (var59).
								current = Core.CreateElement(Core.CreateQName("DD", "http://www.kofax.com/2014/edixml"), new seq36_join(var63_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var64_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename));
								pos++;
								return true;
							}
						case 25:
							{
								// GF is emitted at most once, only when closure.var65 has any
								// item. It also takes the shared closure.var66_create_qname.
								state = 29;
								MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								if (!Core.Exists(closure.var65_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("GF", "http://www.kofax.com/2014/edixml"), new seq37_join(closure.var65_filter_elements_nodename, closure.var66_create_qname));
								pos++;
								return true;
							}
						case 29:
							{
								state = 30;
								var67_filter_elements_nodename = Core.FilterElements("TD5", closure.var13_current).GetEnumerator();
								break;
							}
						case 30:
							{
								// Each TD5 child yields one TD5 element from twelve field caches.
								// As with DD, the TD5 node itself is not passed on.
								state = 30;
								if (!var67_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (IMFNode) var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode) var67_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode) var67_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (IMFNode) var67_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (IMFNode) var67_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (IMFNode) var67_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode) var67_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode) var67_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode) var67_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (IMFNode) var67_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (IMFNode) var67_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (IMFNode) var67_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new seq38_join(var71_filter_elements_nodename, var74_filter_elements_nodename, var70_filter_elements_nodename, var76_filter_elements_nodename, var79_filter_elements_nodename, var73_filter_elements_nodename, var69_filter_elements_nodename, var75_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, var68_filter_elements_nodename, var77_filter_elements_nodename));
								pos++;
								return true;
							}
						case 31:
							{
								state = 33;
								MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								var80_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var13_current).GetEnumerator();
								break;
							}
						case 33:
							{
								// Each LoopLM child yields one LoopLM element.
								state = 33;
								if (!var80_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// Only the first LM child of each LoopLM node is used, via
								// Core.First. Any further LM children are not read here.
								var81_first = (IMFNode) Core.First(Core.FilterElements("LM", (IMFNode) var80_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var81_first));
								// seq39_join receives the first LM node, that node's F822 cache,
								// and the LoopLM node itself.
								current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq39_join(var81_first, var82_filter_elements_nodename, (IMFNode) var80_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 34:
							{
								state = 36;
								MFEnumerator.Dispose(var80_filter_elements_nodename);
								var80_filter_elements_nodename = null;
								var83_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
								break;
							}
						case 36:
							{
								// Each LoopN1 child yields one LoopN1 element.
								state = 36;
								if (!var83_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// All N4 children of the LoopN1 node are cached, while only the
								// first N1 child is used below.
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode) var83_filter_elements_nodename.Current));
								var85_first = (IMFNode) Core.First(Core.FilterElements("N1", (IMFNode) var83_filter_elements_nodename.Current));
								// The five field caches come from that first N1 node, not from the
								// LoopN1 node.
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var85_first));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var85_first));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var85_first));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var85_first));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var85_first));
								current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq42_join(var85_first, var88_filter_elements_nodename, var89_filter_elements_nodename, var86_filter_elements_nodename, var90_filter_elements_nodename, var87_filter_elements_nodename, (IMFNode) var83_filter_elements_nodename.Current, var84_filter_elements_nodename));
								pos++;
								return true;
							}
						case 37:
							{
								state = 39;
								MFEnumerator.Dispose(var83_filter_elements_nodename);
								var83_filter_elements_nodename = null;
								var91_filter_elements_nodename = Core.FilterElements("LoopQTY", closure.var13_current).GetEnumerator();
								break;
							}
						case 39:
							{
								// Each LoopQTY child yields one LoopQTY element.
								state = 39;
								if (!var91_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								// Here the reverse of LoopN1 applies: every N1 child is cached,
								// but only the first QTY child supplies the F355 cache.
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N1", (IMFNode) var91_filter_elements_nodename.Current));
								var93_first = (IMFNode) Core.First(Core.FilterElements("QTY", (IMFNode) var91_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var93_first));
								// The shared closure.var20_create_qname is passed here too, along
								// with the loop node and its N1 cache.
								current = Core.CreateElement(Core.CreateQName("LoopQTY", "http://www.kofax.com/2014/edixml"), new seq48_join(var93_first, var94_filter_elements_nodename, (IMFNode) var91_filter_elements_nodename.Current, closure.var20_create_qname, var92_filter_elements_nodename));
								pos++;
								return true;
							}
						case 40:
							{
								// This is the last group. Setting state to 0 before returning
								// false makes any further MoveNext call return false at once,
								// without reopening any enumerator.
								state = 0;
								MFEnumerator.Dispose(var91_filter_elements_nodename);
								var91_filter_elements_nodename = null;
								return false;
							}
					}
				// This is reached only when state is already 0 on entry, meaning the sequence was
				// finished by an earlier call.
				return false;
			}
			/// <summary>
			/// Disposes all nine child enumerator fields, whichever group enumeration stopped in.
			/// Groups already finished, or never reached, hold null in their fields.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
				MFEnumerator.Dispose(var21_filter_elements_nodename);
				var21_filter_elements_nodename = null;
				MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
				MFEnumerator.Dispose(var47_filter_elements_nodename);
				var47_filter_elements_nodename = null;
				MFEnumerator.Dispose(var54_filter_elements_nodename);
				var54_filter_elements_nodename = null;
				MFEnumerator.Dispose(var67_filter_elements_nodename);
				var67_filter_elements_nodename = null;
				MFEnumerator.Dispose(var80_filter_elements_nodename);
				var80_filter_elements_nodename = null;
				MFEnumerator.Dispose(var83_filter_elements_nodename);
				var83_filter_elements_nodename = null;
				MFEnumerator.Dispose(var91_filter_elements_nodename);
				var91_filter_elements_nodename = null;
			}

		}
	}
	partial class seq28_join : IEnumerable {
		/// <summary>
		/// This node is passed in as the first argument, ahead of the eleven sequences.
		/// </summary>
		private IMFNode var1_first;
		/// <summary>
		/// Each of these fields keeps one sequence exactly as the caller built it. The BLI branch
		/// passes the closure's var2 to var12 in matching order.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		/// <summary>
		/// Only stores references; it performs no check and no enumeration of its inputs.
		/// </summary>
		public seq28_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new enumerator with its own state and position, so several passes
		/// over the same seq28_join do not interfere.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed partial class Enumerator : IMFEnumerator {
			object current;
			int pos;
			/// <summary>
			/// Gives the enumerator access to the owning seq28_join and the twelve values it holds.
			/// </summary>
			seq28_join closure;
			/// <summary>
			/// The enumerator starts at state 1.
			/// </summary>
			int state = 1;
			public Enumerator(seq28_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				// Reset clears both state and pos. Both are counters local to this enumerator
				// only.
				state = 0;
				pos = 0;
			}
			public int Position
			{
				// Returns the counter pos as it stands, without any further calculation.
				get { return pos; }
			}
			public object Current
			{
				// Returns the value most recently stored in current.
				get { return current; }
			}
		}
	}
}
}
