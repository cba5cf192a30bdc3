/*
 * Builds, one element per call, the ordered child elements of one output service-line group,
 * reading from the source node closure.var2_current. Each output element is created in the shared
 * target namespace, and its content is handed to a seqNNN_join or seqNNN_seq_ object that takes
 * its inputs from the fields of `closure`. MoveNext works as a resumable state machine: `state`
 * names the next step, `current` holds the element just produced, and `pos` counts how many
 * elements have been produced. Single optional segments are produced only when their source
 * sequence in `closure` passes Core.Exists. A repeatable segment takes three states: one opens an
 * enumerator over matching source children, one emits an element per child, and one disposes of
 * the enumerator. State 0 ends the sequence.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;

using Core = Dalnezo.Functions.Core;


namespace Mapping {
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq408_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element. A call returns true with `current` set, or
				/// false once every step has run. Steps that produce nothing loop back through
				/// `continue` within the same call, so a single call can pass through many states
				/// before it yields. The steps must run in the listed order, because the output
				/// element order follows the state order. States 1, 2, 27 and the per-child states
				/// always yield when reached; the others yield only when their source data is
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. The loop keeps stepping until a case returns,
					// so skipped steps cost no extra call from the consumer.
					while (state != 0)
					{
						switch (state)
						{
							// First step, with no presence check. It takes the first LX child of
							// the source node and then the first F554 child of that LX. The node
							// text is parsed as a decimal and written back as a string, so the
							// output carries the decimal's formatting rather than the raw source
							// text. The inner element name comes from closure.var1_create_qname,
							// which is used again for Loop2430.
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var2_current))))))))))); 
								// `pos` is raised exactly once for each element handed out. It is
								// never raised on a skipped step.
								pos++;
								return true;
							}
							// SV1 is always produced after LX. Its content object receives closure
							// values only; it gets no per-node data from this method.
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("SV1", "http://www.kofax.com/2014/edixml"), new seq409_join(closure.var3_create_qname, closure.var4_create_qname, closure.var5_first, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_first, closure.var14_create_qname, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_create_qname, closure.var18_filter_elements_nodename, closure.var19_create_qname, closure.var20_filter_elements_nodename, closure.var21_create_qname, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 3:
							{
								// State moves to 6 before the check. Whether SV5 is emitted or
								// skipped, the next step is therefore the PWK_1 loop. The gap in
								// state numbers (3 to 6) is simply how this machine's steps are
								// numbered.
								state = 6;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 6;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("SV5", "http://www.kofax.com/2014/edixml"), new seq412_seq_(closure.var3_create_qname, closure.var4_create_qname, closure.var24_filter_elements_nodename, closure.var6_create_qname, closure.var14_create_qname, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over every PWK_1 child of the source node and
							// falls straight into state 7 in the same call. The enumerator is kept
							// in a field so it survives between MoveNext calls.
							case 6:
							{
								state = 7;
								var25_filter_elements_nodename = Core.FilterElements("PWK_1", closure.var2_current).GetEnumerator();
								continue;
							}
							// Stays in state 7 so that each call emits one PWK_1 for the next
							// source child. When the children run out, the call moves on to state
							// 8 within the same call. Example: with two PWK_1 children, calls
							// three and four yield them (after LX and SV1, if SV5 is absent), and
							// the following call passes through state 8 onward.
							case 7:
							{
								state = 7;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 8;
									continue;
								}
								// F67 and F66 are filtered from the current PWK_1 node itself and
								// wrapped in new Core.SequenceCache objects. Each output PWK_1
								// therefore reads its own node's fields, not those of an earlier
								// child.
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PWK_1", "http://www.kofax.com/2014/edixml"), new seq414_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var27_filter_elements_nodename, closure.var28_create_qname, var26_filter_elements_nodename, closure.var29_create_qname)); 
								pos++;
								return true;
							}
							// Disposes of the PWK_1 enumerator and clears the field before
							// anything else in this step. This runs whether or not PWK_2 then
							// yields, so the enumerator is released exactly once on the normal
							// path.
							case 8:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								if (!Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 12;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("PWK_2", "http://www.kofax.com/2014/edixml"), new seq415_seq_(closure.var30_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Optional CR1. Its content is built from
							// closure.var31_filter_elements_nodename and
							// closure.var15_create_qname.
							case 12:
							{
								state = 15;
								if (!Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 15;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"), new seq416_join(closure.var31_filter_elements_nodename, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Optional CR3, built from the same closure qnames as CR1 plus its own
							// source sequence.
							case 15:
							{
								state = 18;
								if (!Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 18;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("CR3", "http://www.kofax.com/2014/edixml"), new seq417_seq_(closure.var32_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the CRC_1 children. It follows the same
							// open, emit, dispose pattern as PWK_1.
							case 18:
							{
								state = 19;
								var33_filter_elements_nodename = Core.FilterElements("CRC_1", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one CRC_1 per source child. Four F1321_n sequences are cached
							// from that child.
							case 19:
							{
								state = 19;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 20;
									continue;
								}
								// Cache construction order is _3, _4, _2, _5, but seq418_join
								// receives them as _2, _3, _4, _5 (var36, var34, var35, var37).
								// Any change here must keep that argument order.
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("CRC_1", "http://www.kofax.com/2014/edixml"), new seq418_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var36_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Releases the CRC_1 enumerator, then tries the optional CRC_2.
							case 20:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								if (!Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 24;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("CRC_2", "http://www.kofax.com/2014/edixml"), new seq419_seq_(closure.var38_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Optional CRC_3. Its content depends only on its own source sequence.
							case 24:
							{
								state = 27;
								if (!Core.Exists(closure.var39_filter_elements_nodename))
								{
									state = 27;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("CRC_3", "http://www.kofax.com/2014/edixml"), new seq420_join(closure.var39_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// DTP_1 has no presence check and is always emitted once the machine
							// reaches this state. It uses closure.var41_first, where the later DTP
							// steps use filtered sequences.
							case 27:
							{
								state = 28;
								current = Core.CreateElement(Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new seq421_seq_(closure.var40_create_qname, closure.var41_first, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_2. This step and DTP_3 through DTP_10 all pass the same
							// three qnames (var40, var42, var43) with their own source sequence in
							// the second position.
							case 28:
							{
								state = 31;
								if (!Core.Exists(closure.var44_filter_elements_nodename))
								{
									state = 31;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new seq422_seq_(closure.var40_create_qname, closure.var44_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_3, following the same argument shape as DTP_2.
							case 31:
							{
								state = 34;
								if (!Core.Exists(closure.var45_filter_elements_nodename))
								{
									state = 34;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new seq423_seq_(closure.var40_create_qname, closure.var45_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_4.
							case 34:
							{
								state = 37;
								if (!Core.Exists(closure.var46_filter_elements_nodename))
								{
									state = 37;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new seq424_seq_(closure.var40_create_qname, closure.var46_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_5.
							case 37:
							{
								state = 40;
								if (!Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 40;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_5", "http://www.kofax.com/2014/edixml"), new seq425_seq_(closure.var40_create_qname, closure.var47_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_6. The next step opens the repeatable DTP_7.
							case 40:
							{
								state = 43;
								if (!Core.Exists(closure.var48_filter_elements_nodename))
								{
									state = 43;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_6", "http://www.kofax.com/2014/edixml"), new seq426_seq_(closure.var40_create_qname, closure.var48_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the DTP_7 children of the source node.
							case 43:
							{
								state = 44;
								var49_filter_elements_nodename = Core.FilterElements("DTP_7", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one DTP_7 per source child. The child node itself is passed
							// straight to seq427_seq_, in place of a closure sequence.
							case 44:
							{
								state = 44;
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 45;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_7", "http://www.kofax.com/2014/edixml"), new seq427_seq_(closure.var40_create_qname, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Disposes of the DTP_7 enumerator, then tries the optional DTP_8.
							case 45:
							{
								state = 49;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								if (!Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 49;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_8", "http://www.kofax.com/2014/edixml"), new seq428_seq_(closure.var40_create_qname, closure.var50_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_9.
							case 49:
							{
								state = 52;
								if (!Core.Exists(closure.var51_filter_elements_nodename))
								{
									state = 52;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_9", "http://www.kofax.com/2014/edixml"), new seq429_seq_(closure.var40_create_qname, closure.var51_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional DTP_10, the last of the date segments.
							case 52:
							{
								state = 55;
								if (!Core.Exists(closure.var52_filter_elements_nodename))
								{
									state = 55;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("DTP_10", "http://www.kofax.com/2014/edixml"), new seq430_seq_(closure.var40_create_qname, closure.var52_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname)); 
								pos++;
								return true;
							}
							// Optional QTY_1, with content from its own sequence and
							// closure.var15_create_qname.
							case 55:
							{
								state = 58;
								if (!Core.Exists(closure.var53_filter_elements_nodename))
								{
									state = 58;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("QTY_1", "http://www.kofax.com/2014/edixml"), new seq431_seq_(closure.var53_filter_elements_nodename, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Optional QTY_2, built the same way as QTY_1.
							case 58:
							{
								state = 61;
								if (!Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 61;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("QTY_2", "http://www.kofax.com/2014/edixml"), new seq432_seq_(closure.var54_filter_elements_nodename, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the MEA children.
							case 61:
							{
								state = 62;
								var55_filter_elements_nodename = Core.FilterElements("MEA", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one MEA per source child. Its content is built from that child
							// alone.
							case 62:
							{
								state = 62;
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 63;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq433_seq_((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current)); 
								pos++;
								return true;
							}
							// Releases the MEA enumerator, then tries the optional CN1.
							case 63:
							{
								state = 67;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								if (!Core.Exists(closure.var56_filter_elements_nodename))
								{
									state = 67;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new seq434_join(closure.var56_filter_elements_nodename, closure.var12_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// The element name here comes from closure.var59_create_qname, not
							// from a literal QName as in the neighbouring steps.
							case 67:
							{
								state = 70;
								if (!Core.Exists(closure.var58_filter_elements_nodename))
								{
									state = 70;
									continue;
								}
								current = Core.CreateElement(closure.var59_create_qname, new seq435_seq_(closure.var60_create_qname, closure.var58_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional REF_2. It and the other REF steps share
							// closure.var60_create_qname and closure.var57_create_qname.
							case 70:
							{
								state = 73;
								if (!Core.Exists(closure.var61_filter_elements_nodename))
								{
									state = 73;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq436_seq_(closure.var60_create_qname, closure.var61_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the REF_3 children.
							case 73:
							{
								state = 74;
								var62_filter_elements_nodename = Core.FilterElements("REF_3", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one REF_3 per source child. The child's C040 children are
							// cached per node and passed alongside it.
							case 74:
							{
								state = 74;
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 75;
									continue;
								}
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq437_join(closure.var60_create_qname, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, closure.var57_create_qname, var63_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Disposes of the REF_3 enumerator, then tries the optional REF_4.
							case 75:
							{
								state = 79;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								if (!Core.Exists(closure.var64_filter_elements_nodename))
								{
									state = 79;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new seq439_seq_(closure.var60_create_qname, closure.var64_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional REF_5.
							case 79:
							{
								state = 82;
								if (!Core.Exists(closure.var65_filter_elements_nodename))
								{
									state = 82;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new seq440_seq_(closure.var60_create_qname, closure.var65_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional REF_6.
							case 82:
							{
								state = 85;
								if (!Core.Exists(closure.var66_filter_elements_nodename))
								{
									state = 85;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new seq441_seq_(closure.var60_create_qname, closure.var66_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional REF_7.
							case 85:
							{
								state = 88;
								if (!Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 88;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new seq442_seq_(closure.var60_create_qname, closure.var67_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional REF_8. REF_9 after it is repeatable.
							case 88:
							{
								state = 91;
								if (!Core.Exists(closure.var68_filter_elements_nodename))
								{
									state = 91;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new seq443_seq_(closure.var60_create_qname, closure.var68_filter_elements_nodename, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the REF_9 children.
							case 91:
							{
								state = 92;
								var69_filter_elements_nodename = Core.FilterElements("REF_9", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one REF_9 per source child. C040 is cached per node, as with
							// REF_3.
							case 92:
							{
								state = 92;
								if (!var69_filter_elements_nodename.MoveNext())
								{
									state = 93;
									continue;
								}
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF_9", "http://www.kofax.com/2014/edixml"), new seq444_join(closure.var60_create_qname, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, closure.var57_create_qname, var70_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Releases the REF_9 enumerator, then tries the optional AMT_1.
							case 93:
							{
								state = 97;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								if (!Core.Exists(closure.var71_filter_elements_nodename))
								{
									state = 97;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new seq446_seq_(closure.var71_filter_elements_nodename, closure.var12_create_qname)); 
								pos++;
								return true;
							}
							// Optional AMT_2, built the same way as AMT_1.
							case 97:
							{
								state = 100;
								if (!Core.Exists(closure.var72_filter_elements_nodename))
								{
									state = 100;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new seq447_seq_(closure.var72_filter_elements_nodename, closure.var12_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the K3 children.
							case 100:
							{
								state = 101;
								var73_filter_elements_nodename = Core.FilterElements("K3", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one K3 per source child. The content is built inline from the
							// text of that child's first F449 child, which is copied as text
							// without the decimal round trip used for LX.
							case 101:
							{
								state = 101;
								if (!var73_filter_elements_nodename.MoveNext())
								{
									state = 102;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current))))))); 
								pos++;
								return true;
							}
							// Disposes of the K3 enumerator, then tries the optional NTE_1.
							case 102:
							{
								state = 106;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;
								if (!Core.Exists(closure.var74_filter_elements_nodename))
								{
									state = 106;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("NTE_1", "http://www.kofax.com/2014/edixml"), new seq448_seq_(closure.var74_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Optional NTE_2, built from its source sequence alone.
							case 106:
							{
								state = 109;
								if (!Core.Exists(closure.var75_filter_elements_nodename))
								{
									state = 109;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("NTE_2", "http://www.kofax.com/2014/edixml"), new seq449_seq_(closure.var75_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Optional PS1.
							case 109:
							{
								state = 112;
								if (!Core.Exists(closure.var76_filter_elements_nodename))
								{
									state = 112;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("PS1", "http://www.kofax.com/2014/edixml"), new seq450_seq_(closure.var57_create_qname, closure.var76_filter_elements_nodename, closure.var12_create_qname)); 
								pos++;
								return true;
							}
							// Optional HCP.
							case 112:
							{
								state = 115;
								if (!Core.Exists(closure.var77_filter_elements_nodename))
								{
									state = 115;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new seq451_join(closure.var77_filter_elements_nodename, closure.var4_create_qname, closure.var6_create_qname, closure.var14_create_qname, closure.var15_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2410. Its whole subtree is built by seq452_join from
							// closure values.
							case 115:
							{
								state = 118;
								if (!Core.Exists(closure.var78_filter_elements_nodename))
								{
									state = 118;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2410", "http://www.kofax.com/2014/edixml"), new seq452_join(closure.var4_create_qname, closure.var78_filter_elements_nodename, closure.var6_create_qname, closure.var15_create_qname, closure.var14_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420A. This step and Loop2420B through Loop2420H share
							// the var80, var81 and var82 qnames in the first slots, with the
							// group's own sequence third.
							case 118:
							{
								state = 121;
								if (!Core.Exists(closure.var79_filter_elements_nodename))
								{
									state = 121;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420A", "http://www.kofax.com/2014/edixml"), new seq456_join(closure.var80_create_qname, closure.var81_create_qname, closure.var79_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420B. Unlike 2420A, it passes no var83.
							case 121:
							{
								state = 124;
								if (!Core.Exists(closure.var84_filter_elements_nodename))
								{
									state = 124;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420B", "http://www.kofax.com/2014/edixml"), new seq461_join(closure.var80_create_qname, closure.var81_create_qname, closure.var84_filter_elements_nodename, closure.var82_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420C, which also passes var86 to var88.
							case 124:
							{
								state = 127;
								if (!Core.Exists(closure.var85_filter_elements_nodename))
								{
									state = 127;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420C", "http://www.kofax.com/2014/edixml"), new seq465_join(closure.var80_create_qname, closure.var81_create_qname, closure.var85_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var86_create_qname, closure.var87_create_qname, closure.var88_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420D.
							case 127:
							{
								state = 130;
								if (!Core.Exists(closure.var89_filter_elements_nodename))
								{
									state = 130;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420D", "http://www.kofax.com/2014/edixml"), new seq471_join(closure.var80_create_qname, closure.var81_create_qname, closure.var89_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420E, with the same argument set as 2420C.
							case 130:
							{
								state = 133;
								if (!Core.Exists(closure.var90_filter_elements_nodename))
								{
									state = 133;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420E", "http://www.kofax.com/2014/edixml"), new seq475_join(closure.var80_create_qname, closure.var81_create_qname, closure.var90_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var28_create_qname, closure.var29_create_qname, closure.var86_create_qname, closure.var87_create_qname, closure.var88_create_qname, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the Loop2420F children. This is the only
							// 2420 group emitted once per source child.
							case 133:
							{
								state = 134;
								var91_filter_elements_nodename = Core.FilterElements("Loop2420F", closure.var2_current).GetEnumerator();
								continue;
							}
							// For each Loop2420F child, it takes the first NM1 inside it and
							// caches F66, F67, F1037, F1036 and F1039 from that NM1. Those caches
							// and the child node itself go into seq482_join.
							case 134:
							{
								state = 134;
								if (!var91_filter_elements_nodename.MoveNext())
								{
									state = 135;
									continue;
								}
								var92_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var92_first));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var92_first));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var92_first));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var92_first));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var92_first));
								current = Core.CreateElement(Core.CreateQName("Loop2420F", "http://www.kofax.com/2014/edixml"), new seq482_join(closure.var80_create_qname, closure.var81_create_qname, var92_first, closure.var82_create_qname, closure.var83_create_qname, var96_filter_elements_nodename, var95_filter_elements_nodename, var97_filter_elements_nodename, var93_filter_elements_nodename, closure.var28_create_qname, var94_filter_elements_nodename, closure.var29_create_qname, (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current, closure.var60_create_qname, closure.var57_create_qname)); 
								pos++;
								return true;
							}
							// Releases the Loop2420F enumerator, then tries the optional
							// Loop2420G.
							case 135:
							{
								state = 139;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
								var91_filter_elements_nodename = null;
								if (!Core.Exists(closure.var98_filter_elements_nodename))
								{
									state = 139;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420G", "http://www.kofax.com/2014/edixml"), new seq486_seq_(closure.var80_create_qname, closure.var81_create_qname, closure.var98_filter_elements_nodename, closure.var82_create_qname, closure.var86_create_qname, closure.var87_create_qname, closure.var88_create_qname)); 
								pos++;
								return true;
							}
							// Optional Loop2420H. The repeatable Loop2430 comes next.
							case 139:
							{
								state = 142;
								if (!Core.Exists(closure.var99_filter_elements_nodename))
								{
									state = 142;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("Loop2420H", "http://www.kofax.com/2014/edixml"), new seq490_seq_(closure.var80_create_qname, closure.var81_create_qname, closure.var99_filter_elements_nodename, closure.var82_create_qname, closure.var83_create_qname, closure.var86_create_qname, closure.var87_create_qname, closure.var88_create_qname)); 
								pos++;
								return true;
							}
							// Opens the enumerator over the Loop2430 children.
							case 142:
							{
								state = 143;
								var100_filter_elements_nodename = Core.FilterElements("Loop2430", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one Loop2430 per source child. Per child, it takes the first
							// SVD and first DTP, the C003 inside that SVD, four F1339_n values and
							// F352 from C003, F554 from SVD, and every AMT child. The F1339 caches
							// are passed in the order _1, _2, _3, _4 even though they are built as
							// _1, _3, _2, _4.
							case 143:
							{
								state = 143;
								if (!var100_filter_elements_nodename.MoveNext())
								{
									state = 144;
									continue;
								}
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
								var102_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
								var103_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F554", var102_first));
								var105_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", var102_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_1", var105_first));
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_3", var105_first));
								var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_2", var105_first));
								var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_4", var105_first));
								var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var105_first));
								current = Core.CreateElement(Core.CreateQName("Loop2430", "http://www.kofax.com/2014/edixml"), new seq494_join(closure.var29_create_qname, var102_first, closure.var12_create_qname, closure.var3_create_qname, closure.var4_create_qname, var105_first, closure.var6_create_qname, var106_filter_elements_nodename, var108_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, closure.var15_create_qname, var104_filter_elements_nodename, closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current, closure.var40_create_qname, var103_first, closure.var42_create_qname, closure.var43_create_qname, var101_filter_elements_nodename)); 
								pos++;
								return true;
							}
							// Unlike the other repeat groups, this one disposes of the Loop2430
							// enumerator and opens the Loop2440 enumerator in the same step.
							// Control then falls directly into state 146.
							case 144:
							{
								state = 146;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
								var100_filter_elements_nodename = null;
								var111_filter_elements_nodename = Core.FilterElements("Loop2440", closure.var2_current).GetEnumerator();
								continue;
							}
							// Emits one Loop2440 per source child, passing the child and its first
							// LQ to seq500_join.
							case 146:
							{
								state = 146;
								if (!var111_filter_elements_nodename.MoveNext())
								{
									state = 147;
									continue;
								}
								var112_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LQ", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Loop2440", "http://www.kofax.com/2014/edixml"), new seq500_join(closure.var113_create_qname, var112_first, closure.var114_create_qname, (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current, closure.var57_create_qname, closure.var115_create_qname)); 
								pos++;
								return true;
							}
							// Final step. It sets state 0 before returning, and releases the last
							// open enumerator.
							case 147:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
								var111_filter_elements_nodename = null;
								return false;
							}
							// Reached only for a state with no case above. It changes nothing and
							// loops again.
							default:
							{
								continue;
							}
						}
					}
					// Reached when MoveNext is called with state already 0. Calls after the end
					// therefore keep returning false without touching `current` or `pos`.
					return false;
				}
			}
		}
	}
}
