/*
 * Builds, lazily and one element per MoveNext call, the child elements of an EQD group in the
 * edixml namespace. The enumerator of seq646_join is a state machine that walks a fixed segment
 * order. It emits an optional element when its source sequence exists, and one output element for
 * each matching child of closure.var11_current in the repeating segments. Each output element gets
 * its content from a nested join object such as seq647_join or seq653_join, built from closure
 * values or from sequences filtered out of the current source node. Open per-segment enumerators
 * stay in fields between calls and are released when their segment runs out or in Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;

	public partial class MappingMapToIFCSUM : TraceProvider
	{
		private partial class seq646_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns at most one new element per call in the fixed order EQD, EQN, TMD, MEA,
				/// DIM, SEL, TPL, HAN, TMP, FTX, PCD, SG74, SG75, SG76, SG77. The element is stored
				/// in current and pos is advanced. State holds the next step to run, so a later
				/// call resumes exactly where the previous one returned.
				/// </summary>
				public bool MoveNext()
				{
					// A step that emits nothing leaves the switch with break, and the loop then
					// runs the next state in the same call. State 0 means the sequence is
					// finished.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before returning, so the next call goes on to
								// the optional EQN step instead of emitting EQD again.
								state = 2;
								// EQD is emitted unconditionally as the first element, with eight
								// closure values handed to seq647_join to produce its content.
								current = Core.CreateElement(Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq647_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								// Incremented before every true return, so Position equals the
								// number of elements handed out so far.
								pos++;
								return true;
							case 2:
								// State moves on before the existence test, so a missing EQN
								// source still advances the machine. For example, if var9 and
								// var10 are both empty, the call after EQD runs steps 2, 5, 8 and
								// 9 in one pass and returns the first MEA, if there is one.
								state = 5;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									// EQN content is a single C523 element built from var9, passed
									// through Core.Box rather than given as a join directly.
									current = Core.CreateElement(Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq650_join(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									// TMD is emitted at most once, only when var10 is non-empty.
									current = Core.CreateElement(Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq651_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								// Opens the MEA enumerator once and keeps it in a field, so the
								// loop in step 9 can span several MoveNext calls.
								var12_filter_elements_nodename = Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
								break;
							case 9:
								// State stays at 9 while MEA children remain, so each call yields
								// the next MEA. When the enumerator runs out, state moves to the
								// cleanup step 10.
								state = 9;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// The child sequences are filtered from the MEA node that is
								// current now, before the enumerator advances on a later call.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var12_filter_elements_nodename.Current));
								// Arguments are passed in the order the seq653_join constructor
								// takes them, not in variable-number order.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq653_join((IMFNode)var12_filter_elements_nodename.Current, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								// Releases the finished MEA enumerator. Clearing the field marks
								// it as released before the DIM enumerator is opened in the same
								// step.
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Core.FilterElements("DIM", closure.var11_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Only the first C211 child of each DIM is read. With two C211
								// children, the second one's F6008, F6168, F6182 and F6140 never
								// reach the output.
								var17_first = (IMFNode)Core.First(Core.FilterElements("C211", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6008", var17_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6168", var17_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6182", var17_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6140", var17_first));
								// The DIM content join receives both the DIM node and its first
								// C211 node, along with the four field sequences taken from that
								// C211.
								current = Core.CreateElement(Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq656_seq_((IMFNode)var16_filter_elements_nodename.Current, var17_first, var19_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var22_filter_elements_nodename = Core.FilterElements("SEL", closure.var11_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Each SEL output is built from five child sequences of the
								// current SEL node.
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4517", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4525", (IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C208", (IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C215", (IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9308", (IMFNode)var22_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq658_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("TPL", closure.var11_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// As with DIM, only the first C222 of each TPL supplies the five
								// field sequences.
								var29_first = (IMFNode)Core.First(Core.FilterElements("C222", (IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8453", var29_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8213", var29_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var29_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8212", var29_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var29_first));
								// TPL content is one boxed C222 element whose own content comes
								// from seq661_join.
								current = Core.CreateElement(Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq661_join(var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								// The TPL cleanup also runs the optional HAN test, because no
								// repeating segment comes between TPL and HAN.
								state = 23;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// HAN is emitted once at most, only when var35 holds any item.
								// Otherwise the loop goes straight on to the TMP test.
								if (Core.Exists(closure.var35_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq662_join(closure.var35_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 23:
								state = 26;
								// TMP works like HAN, with var36 as its source.
								if (Core.Exists(closure.var36_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("TMP", "http://www.kofax.com/2014/edixml"), new seq665_join(closure.var36_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 26:
								state = 27;
								// The FTX loop mirrors the MEA loop: open here, iterate in step
								// 27, release in step 28.
								var37_filter_elements_nodename = Core.FilterElements("FTX", closure.var11_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var37_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var37_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var37_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var37_filter_elements_nodename.Current));
								// The FTX node itself is passed along with its five child
								// sequences.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq667_join((IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								// Releases FTX and opens PCD in one step, so no call returns
								// between the two segments.
								var43_filter_elements_nodename = Core.FilterElements("PCD", closure.var11_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// F4405 is read directly under PCD, while the other four fields
								// come from the first C501 child.
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var43_filter_elements_nodename.Current));
								var45_first = (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)var43_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var45_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var45_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var45_first));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var45_first));
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq670_join(var45_first, var48_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var44_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								// Each SG74 group child of var11_current yields one SG74 output
								// element.
								var50_filter_elements_nodename = Core.FilterElements("SG74", closure.var11_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if (!var50_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// Four segment sequences are filtered directly from the SG74 node.
								// The remaining four composites come from its first TCC child.
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var50_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PRI", (IMFNode)var50_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (IMFNode)var50_filter_elements_nodename.Current));
								var55_first = (IMFNode)Core.First(Core.FilterElements("TCC", (IMFNode)var50_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C554", var55_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C200", var55_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C203", var55_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C528", var55_first));
								// Nine values are handed to seq672_join, and the SG74 node itself
								// is passed last.
								current = Core.CreateElement(Core.CreateQName("SG74", "http://www.kofax.com/2014/edixml"), new seq672_join(var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, (IMFNode)var50_filter_elements_nodename.Current));
								pos++;
								return true;
							case 34:
								state = 36;
								MFEnumerator.Dispose(var50_filter_elements_nodename);
								var50_filter_elements_nodename = null;
								// Opens SG75, which follows the same open, iterate and release
								// pattern as the earlier repeating segments.
								var60_filter_elements_nodename = Core.FilterElements("SG75", closure.var11_current).GetEnumerator();
								break;
							case 36:
								state = 36;
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// DTM is taken from the SG75 node directly, while the eight NAD
								// fields below are read from its first NAD child.
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode)var60_filter_elements_nodename.Current));
								var62_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var60_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var62_first));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var62_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var62_first));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var62_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var62_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var62_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var62_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var62_first));
								current = Core.CreateElement(Core.CreateQName("SG75", "http://www.kofax.com/2014/edixml"), new seq687_join(var62_first, var64_filter_elements_nodename, var69_filter_elements_nodename, var63_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename));
								pos++;
								return true;
							case 37:
								state = 39;
								MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								// SG76 uses the same open, iterate and release pattern.
								var71_filter_elements_nodename = Core.FilterElements("SG76", closure.var11_current).GetEnumerator();
								break;
							case 39:
								state = 39;
								if (!var71_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (IMFNode)var71_filter_elements_nodename.Current));
								var73_first = (IMFNode)Core.First(Core.FilterElements("EQA", (IMFNode)var71_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C237", var73_first));
								// SG76 content also receives closure.var1_create_qname, the same
								// qualified name given to seq647_join for EQD.
								current = Core.CreateElement(Core.CreateQName("SG76", "http://www.kofax.com/2014/edixml"), new seq695_join(closure.var1_create_qname, var73_first, var74_filter_elements_nodename, var72_filter_elements_nodename));
								pos++;
								return true;
							case 40:
								state = 42;
								MFEnumerator.Dispose(var71_filter_elements_nodename);
								var71_filter_elements_nodename = null;
								// SG77 is the last repeating segment. Its cleanup in step 43 ends
								// the sequence.
								var75_filter_elements_nodename = Core.FilterElements("SG77", closure.var11_current).GetEnumerator();
								break;
							case 42:
								state = 42;
								if (!var75_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								// Fourteen field sequences are drawn from the first DGS of each
								// SG77. Other DGS children are not read.
								var76_first = (IMFNode)Core.First(Core.FilterElements("DGS", (IMFNode)var75_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", var76_first));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", var76_first));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", var76_first));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", var76_first));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", var76_first));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", var76_first));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", var76_first));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", var76_first));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", var76_first));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", var76_first));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", var76_first));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", var76_first));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", var76_first));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", var76_first));
								current = Core.CreateElement(Core.CreateQName("SG77", "http://www.kofax.com/2014/edixml"), new seq699_join(var80_filter_elements_nodename, var84_filter_elements_nodename, var90_filter_elements_nodename, var79_filter_elements_nodename, var89_filter_elements_nodename, var83_filter_elements_nodename, var78_filter_elements_nodename, var86_filter_elements_nodename, var88_filter_elements_nodename, var82_filter_elements_nodename, var81_filter_elements_nodename, var77_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, (IMFNode)var75_filter_elements_nodename.Current));
								pos++;
								return true;
							case 43:
								// Setting state to 0 ends the sequence. Any later call skips the
								// loop and returns false.
								state = 0;
								MFEnumerator.Dispose(var75_filter_elements_nodename);
								var75_filter_elements_nodename = null;
								return false;
							default:
								// Any state value without a case goes back to the loop test with
								// the state unchanged.
								continue;
						}
					}
					// Reached when state is 0, so every call after the last element returns false.
					return false;
				}
				/// <summary>
				/// Releases each of the ten per-segment enumerators and clears its field, whichever
				/// step the machine is in, so stopping partway also lets go of the enumerator that
				/// is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
					MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq647_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on unchanged to the enumerator. The seq646 machine gives the same value to
			/// the SG76 join.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// A single node held as one value, unlike the six sequence sources below.
			/// </summary>
			private IMFNode var2_first;
			// seq-source
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			// seq-source
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			// seq-source
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			// seq-source
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			// seq-source
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			// seq-source
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments. No filtering or evaluation happens until an enumerator is
			/// requested.
			/// </summary>
			public seq647_join(QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a separate Enumerator with its own state and position, so two
			/// enumerations of the same join do not interfere.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps a reference to the join object and reads its stored fields
				/// through closure.
				/// </summary>
				public Enumerator(seq647_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both state and pos to 0. A freshly created enumerator instead starts with
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Holds the last element produced, which Current returns until the next step
				/// replaces it.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq647_join closure;
				/// <summary>
				/// Starts at 1, the first step of the state machine.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Reports pos, the count of elements produced so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
