/*
 * Builds the ordered child elements of a Loop2300 output element, one per call, with a resumable
 * state machine inside MoveNext. Each call moves the state field forward, sets current to a new
 * element in the edixml namespace and returns true, or returns false once the last step has
 * passed. Single and optional parts read sequences and qualified names held by the closure object.
 * Repeating parts walk the children of closure.var25_current with an enumerator kept in a field
 * between calls. Most created elements take their content from a nested seq, join or map object
 * built from these values.
 */
using System;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{

		private partial class seq52_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Runs the state machine until it produces one element or finishes. The state
				/// field names the step to resume at, and each case stores its successor in state
				/// before doing any work. A return true therefore resumes at the next step on the
				/// following call, and a continue runs the next step at once. Cases with nothing to
				/// emit continue, so a single call can pass through many steps before it yields. It
				/// returns false on reaching state 158, and on every later call, because state is
				/// then 0 and the loop body never runs.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks a finished run; any other value selects the case to execute,
					// and the loop only repeats through continue.
					while (state != 0)
					{
						switch (state)
						{
							// CLM has no existence check, so a run that starts at state 1 always
							// yields it first. Its content object receives eleven closure values,
							// var1 through var11.
							case ( 1 ):
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq53_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
								// pos goes up by exactly one before every return true, so it
								// counts the elements yielded so far; this is the pattern in every
								// emitting case.
								pos++;
								return true;
							}
							// Optional DTP_1. State is set to 5 before the test, so when
							// closure.var12 holds no items the continue moves straight to the
							// DTP_2 test within this same call and nothing is yielded for DTP_1.
							case ( 2 ):
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// When items exist, a single DTP_1 element is created whose
								// content object gets the whole closure sequence, rather than one
								// element per item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq56_seq_(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_2 follows the same guarded pattern with closure.var13. State
							// values here rise in steps of three, but they are only labels,
							// because every case names its successor explicitly.
							case ( 5 ):
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq57_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_3 is guarded by closure.var14; when that sequence is empty,
							// control moves on to the DTP_4 test in the same call.
							case ( 8 ):
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq58_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 11 ):
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq59_seq_(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_5 through DTP_13 keep the same shape. Each tests its own closure
							// sequence, var16 through var24 in order, and hands it to its own seq
							// object.
							case ( 14 ):
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq60_seq_(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 17 ):
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq61_seq_(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 20 ):
							{
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_7", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq62_seq_(closure.var18_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_8 is emitted only when closure.var19 has items. For example, if
							// var19 and var20 are both empty, one call runs cases 23, 26 and 29 in
							// a row and stops at the first later element that exists.
							case ( 23 ):
							{
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_8", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq63_seq_(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 26 ):
							{
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_9", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq64_seq_(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 29 ):
							{
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_10", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq65_seq_(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 32 ):
							{
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 35;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_11", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq66_seq_(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_12 and DTP_13, the next two cases, close the run of single
							// optional DTP parts. DTP_14 that follows repeats instead.
							case ( 35 ):
							{
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 38;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_12", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq67_seq_(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 38 ):
							{
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 41;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_13", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq68_seq_(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							}
							// Opens the first repeating part. An enumerator over the DTP_14
							// children of closure.var25_current is kept in a field because it must
							// survive between MoveNext calls. The continue enters state 42 without
							// yielding anything.
							case ( 41 ):
							{
								state = 42;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP_14", closure.var25_current).GetEnumerator();
								continue;
							}
							// State stays at 42, so the next call pulls the next DTP_14 child. For
							// example, with three DTP_14 children this case yields three elements
							// over three calls. The fourth call finds MoveNext false, switches to
							// 43 and goes on to the DTP_15 test in that same call.
							case ( 42 ):
							{
								state = 42;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 43;
									continue;
								}
								// Each DTP_14 element is built from the current child alone, cast
								// to IMFNode. The guarded parts, by contrast, pass a whole
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_14", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq69_seq_((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// State 43 is reached only after the DTP_14 enumerator reports no more
							// items, whether or not it found any. The enumerator is disposed and
							// its field cleared before the optional DTP_15 test.
							case ( 43 ):
							{
								state = 47;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 47;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_15", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq70_seq_(closure.var27_filter_elements_nodename));
								pos++;
								return true;
							}
							// DTP_16 is the last single optional DTP part; it is guarded by
							// closure.var28.
							case ( 47 ):
							{
								state = 50;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 50;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_16", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq71_seq_(closure.var28_filter_elements_nodename));
								pos++;
								return true;
							}
							// PWK repeats in the same way as DTP_14, over the PWK children of
							// closure.var25_current, with its enumerator held in var29.
							case ( 50 ):
							{
								state = 51;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 51 ):
							{
								state = 51;
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 52;
									continue;
								}
								// For each PWK child, its F67 and F66 children are filtered and
								// wrapped in new SequenceCache objects. These are stored in fields
								// and passed to seq72_join along with the child itself.
								// Overwriting the fields on the next item does not change the
								// references already given to an earlier seq72_join.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq72_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current,var31_filter_elements_nodename,closure.var32_create_qname,var30_filter_elements_nodename,closure.var33_create_qname));
								pos++;
								return true;
							}
							// Ends the PWK walk by disposing its enumerator. CN1 is then emitted
							// only when closure.var34 has items.
							case ( 52 ):
							{
								state = 56;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 56;
									continue;
								}
								// CN1 reuses closure.var2_create_qname, the same name value CLM
								// received, together with closure.var35.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq73_join(closure.var34_filter_elements_nodename,closure.var2_create_qname,closure.var35_create_qname));
								pos++;
								return true;
							}
							// Optional AMT is guarded by closure.var36 and also passes
							// closure.var2_create_qname to its content object.
							case ( 56 ):
							{
								state = 59;
								if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 59;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq74_seq_(closure.var36_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							}
							// The element name here is not built inline. It is taken from
							// closure.var38_create_qname, so it is whatever name the closure holds
							// in that field.
							case ( 59 ):
							{
								state = 62;
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 62;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var38_create_qname,new MappingMapTo837_Q1.seq75_seq_(closure.var39_create_qname, closure.var37_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							// REF_2 through REF_14 share one pattern. Each passes closure.var39
							// and closure.var35 around its own closure sequence, var40 to var52 in
							// order, and yields at most one element.
							case ( 62 ):
							{
								state = 65;
								if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 65;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq76_seq_(closure.var39_create_qname, closure.var40_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 65 ):
							{
								state = 68;
								if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
								{
									state = 68;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq77_seq_(closure.var39_create_qname, closure.var41_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 68 ):
							{
								state = 71;
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
								{
									state = 71;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq78_seq_(closure.var39_create_qname, closure.var42_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 71 ):
							{
								state = 74;
								if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{
									state = 74;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq79_seq_(closure.var39_create_qname, closure.var43_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							// REF_6 is guarded by closure.var44. An empty sequence here skips
							// directly to the REF_7 test.
							case ( 74 ):
							{
								state = 77;
								if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{
									state = 77;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq80_seq_(closure.var39_create_qname, closure.var44_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 77 ):
							{
								state = 80;
								if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
								{
									state = 80;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq81_seq_(closure.var39_create_qname, closure.var45_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 80 ):
							{
								state = 83;
								if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
								{
									state = 83;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq82_seq_(closure.var39_create_qname, closure.var46_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 83 ):
							{
								state = 86;
								if (!Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 86;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_9", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq83_seq_(closure.var39_create_qname, closure.var47_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 86 ):
							{
								state = 89;
								if (!Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
								{
									state = 89;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_10", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq84_seq_(closure.var39_create_qname, closure.var48_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							// REF_11 is guarded by closure.var49. REF_12 to REF_14 follow and use
							// var50 to var52.
							case ( 89 ):
							{
								state = 92;
								if (!Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))
								{
									state = 92;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_11", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq85_seq_(closure.var39_create_qname, closure.var49_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 92 ):
							{
								state = 95;
								if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 95;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_12", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq86_seq_(closure.var39_create_qname, closure.var50_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 95 ):
							{
								state = 98;
								if (!Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
								{
									state = 98;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_13", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq87_seq_(closure.var39_create_qname, closure.var51_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							case ( 98 ):
							{
								state = 101;
								if (!Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
								{
									state = 101;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_14", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq88_seq_(closure.var39_create_qname, closure.var52_filter_elements_nodename, closure.var35_create_qname));
								pos++;
								return true;
							}
							// Opens a walk over the K3 children of closure.var25_current. The
							// enumerator is kept in var53 until case 103 disposes it.
							case ( 101 ):
							{
								state = 102;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 102 ):
							{
								state = 102;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 103;
									continue;
								}
								// K3 content is built inline rather than by a nested sequence
								// object. The first F449 child of the current K3 is turned into a
								// string with NodeToString, wrapped in an F449 element, and that
								// single boxed element becomes the K3 content. Any further F449
								// children of the same K3 are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							}
							// Disposes the K3 enumerator, then emits NTE only when closure.var54
							// has items.
							case ( 103 ):
							{
								state = 107;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 107;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq89_seq_(closure.var54_filter_elements_nodename));
								pos++;
								return true;
							}
							// CR1 and CR2, in this case and the next, are optional single elements
							// built by join objects from closure.var55 and closure.var56.
							case ( 107 ):
							{
								state = 110;
								if (!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
								{
									state = 110;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq90_join(closure.var55_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 110 ):
							{
								state = 113;
								if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
								{
									state = 113;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR2", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq91_join(closure.var56_filter_elements_nodename));
								pos++;
								return true;
							}
							// Opens the CRC_1 walk over the children of closure.var25_current.
							case ( 113 ):
							{
								state = 114;
								var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC_1", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 114 ):
							{
								state = 114;
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 115;
									continue;
								}
								// For each CRC_1 item, four cached sequences are filtered from it,
								// F1321_2 to F1321_5. They are passed to seq92_join in suffix
								// order: var60 (F1321_2), var58 (_3), var59 (_4) and var61 (_5).
								// The argument order therefore does not follow the field numbers.
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_1", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq92_join((Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current,var60_filter_elements_nodename,var58_filter_elements_nodename,var59_filter_elements_nodename,var61_filter_elements_nodename));
								pos++;
								return true;
							}
							// Disposes the CRC_1 enumerator and opens the CRC_2 one in the same
							// step, because no optional part sits between them.
							case ( 115 ):
							{
								state = 117;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC_2", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 117 ):
							{
								state = 117;
								if (!var62_filter_elements_nodename.MoveNext())
								{
									state = 118;
									continue;
								}
								// CRC_2 repeats the CRC_1 filtering with its own fields, var63 to
								// var66. It passes them in the same suffix order (F1321_2, _3, _4,
								// _5) to seq93_join.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_2", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq93_join((Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current,var65_filter_elements_nodename,var63_filter_elements_nodename,var64_filter_elements_nodename,var66_filter_elements_nodename));
								pos++;
								return true;
							}
							// Ends the CRC_2 walk. CRC_3 and then CRC_4 are single optional
							// elements guarded by closure.var67 and closure.var68.
							case ( 118 ):
							{
								state = 122;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 122;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_3", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq94_seq_(closure.var67_filter_elements_nodename));
								pos++;
								return true;
							}
							case ( 122 ):
							{
								state = 125;
								if (!Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
								{
									state = 125;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_4", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq95_join(closure.var68_filter_elements_nodename));
								pos++;
								return true;
							}
							// HI_1 has no guard, so every run that gets this far yields it.
							// Together with CLM, that gives at least two elements per run from
							// state 1. Its join receives fifteen closure values.
							case ( 125 ):
							{
								state = 126;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_1", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq96_join(closure.var69_create_qname, closure.var70_create_qname, closure.var71_first, closure.var72_create_qname, closure.var73_filter_elements_nodename, closure.var74_filter_elements_nodename, closure.var75_filter_elements_nodename, closure.var76_filter_elements_nodename, closure.var77_filter_elements_nodename, closure.var78_filter_elements_nodename, closure.var79_filter_elements_nodename, closure.var80_filter_elements_nodename, closure.var81_filter_elements_nodename, closure.var82_filter_elements_nodename, closure.var83_filter_elements_nodename));
								pos++;
								return true;
							}
							// HI_2 is optional, guarded by closure.var84. It shares closure.var69,
							// var70 and var72 with HI_1.
							case ( 126 ):
							{
								state = 129;
								if (!Dalnezo.Functions.Core.Exists(closure.var84_filter_elements_nodename))
								{
									state = 129;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_2", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq109_join(closure.var69_create_qname, closure.var70_create_qname, closure.var84_filter_elements_nodename, closure.var72_create_qname));
								pos++;
								return true;
							}
							// Opens a walk over the HI_3 children of closure.var25_current.
							case ( 129 ):
							{
								state = 130;
								var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("HI_3", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 130 ):
							{
								state = 130;
								if (!var85_filter_elements_nodename.MoveNext())
								{
									state = 131;
									continue;
								}
								// Each HI_3 item goes to seq112_map together with closure.var70
								// and var72, the same names HI_1 and HI_2 use.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_3", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq112_map((Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, closure.var70_create_qname, closure.var72_create_qname));
								pos++;
								return true;
							}
							// Disposes the HI_3 enumerator, then emits HCP only when closure.var86
							// has items.
							case ( 131 ):
							{
								state = 135;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
								var85_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var86_filter_elements_nodename))
								{
									state = 135;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq114_join(closure.var86_filter_elements_nodename));
								pos++;
								return true;
							}
							// Opens the Loop2310A walk. This is the only Loop2310 variant that
							// repeats per child; B through F are single optional elements built
							// from closure sequences.
							case ( 135 ):
							{
								state = 136;
								var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2310A", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 136 ):
							{
								state = 136;
								if (!var87_filter_elements_nodename.MoveNext())
								{
									state = 137;
									continue;
								}
								// Only the first NM1 child of each Loop2310A item is read. F1037,
								// F1039, F1036, F67 and F66 are filtered from that NM1, so
								// var88_first must be assigned before these lines run.
								var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var88_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var88_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var88_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var88_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var88_first));
								// The Loop2310A item itself is passed along with its NM1 and the
								// cached fields. closure.var32 and var33 are the same names used
								// for PWK content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310A", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq115_join(closure.var94_create_qname,closure.var95_create_qname,var88_first,closure.var96_create_qname,closure.var97_create_qname,var91_filter_elements_nodename,var89_filter_elements_nodename,var90_filter_elements_nodename,var93_filter_elements_nodename,closure.var32_create_qname,var92_filter_elements_nodename,closure.var33_create_qname,(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current, closure.var39_create_qname, closure.var35_create_qname));
								pos++;
								return true;
							}
							// Disposes the Loop2310A enumerator, then emits Loop2310B when
							// closure.var98 has items.
							case ( 137 ):
							{
								state = 141;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
								var87_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var98_filter_elements_nodename))
								{
									state = 141;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310B", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq118_join(closure.var94_create_qname,closure.var95_create_qname,closure.var98_filter_elements_nodename,closure.var96_create_qname,closure.var97_create_qname,closure.var32_create_qname,closure.var33_create_qname, closure.var39_create_qname, closure.var35_create_qname));
								pos++;
								return true;
							}
							// Loop2310C also takes closure.var100 to var102, which B and D do not
							// receive.
							case ( 141 ):
							{
								state = 144;
								if (!Dalnezo.Functions.Core.Exists(closure.var99_filter_elements_nodename))
								{
									state = 144;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310C", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq122_join(closure.var94_create_qname,closure.var95_create_qname,closure.var99_filter_elements_nodename,closure.var96_create_qname,closure.var97_create_qname,closure.var32_create_qname,closure.var33_create_qname,closure.var100_create_qname,closure.var101_create_qname,closure.var102_create_qname, closure.var39_create_qname, closure.var35_create_qname));
								pos++;
								return true;
							}
							// Loop2310D is guarded by closure.var103 and takes the same name set
							// as Loop2310B.
							case ( 144 ):
							{
								state = 147;
								if (!Dalnezo.Functions.Core.Exists(closure.var103_filter_elements_nodename))
								{
									state = 147;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310D", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq128_join(closure.var94_create_qname,closure.var95_create_qname,closure.var103_filter_elements_nodename,closure.var96_create_qname,closure.var97_create_qname,closure.var32_create_qname,closure.var33_create_qname, closure.var39_create_qname, closure.var35_create_qname));
								pos++;
								return true;
							}
							// Loop2310E and Loop2310F use seq objects instead of joins. F passes
							// closure.var97 and E does not; both add var100 to var102.
							case ( 147 ):
							{
								state = 150;
								if (!Dalnezo.Functions.Core.Exists(closure.var104_filter_elements_nodename))
								{
									state = 150;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310E", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq131_seq_(closure.var94_create_qname,closure.var95_create_qname,closure.var104_filter_elements_nodename,closure.var96_create_qname,closure.var100_create_qname,closure.var101_create_qname,closure.var102_create_qname));
								pos++;
								return true;
							}
							case ( 150 ):
							{
								state = 153;
								if (!Dalnezo.Functions.Core.Exists(closure.var105_filter_elements_nodename))
								{
									state = 153;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310F", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq135_seq_(closure.var94_create_qname,closure.var95_create_qname,closure.var105_filter_elements_nodename,closure.var96_create_qname,closure.var97_create_qname,closure.var100_create_qname,closure.var101_create_qname,closure.var102_create_qname));
								pos++;
								return true;
							}
							// Opens the Loop2320 walk over the children of closure.var25_current.
							case ( 153 ):
							{
								state = 154;
								var106_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 154 ):
							{
								state = 154;
								if (!var106_filter_elements_nodename.MoveNext())
								{
									state = 155;
									continue;
								}
								// For each Loop2320 item, its direct child sequences are cached
								// first: AMT_1 to AMT_3, MOA, and Loop2330D to Loop2330G.
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330F", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_3", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330E", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330G", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330D", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								// The first OI, SBR, Loop2330B and Loop2330A children are taken as
								// single nodes. Later lines filter from them, so these four
								// assignments must stay ahead of those filters.
								var115_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OI", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var116_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var117_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330B", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var118_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330A", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								// Later filters read from those single nodes. For example, var119
								// and var131 both filter N3, but from Loop2330B (var117) and
								// Loop2330A (var118) respectively; var133 and var124 do the same
								// for N4. Swapping the sources would mix up the two loops.
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var117_first));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var116_first));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", var117_first));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", var117_first));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1032", var116_first));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var118_first));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var116_first));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1351", var115_first));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var116_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", var117_first));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", var117_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", var118_first));
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var118_first));
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", var117_first));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var117_first));
								// Each of the two loops then has its first NM1 taken. Only the
								// Loop2330A NM1 (var135) is split into F1037, F1036 and F1039,
								// while the Loop2330B NM1 (var134) is passed whole.
								var134_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var117_first));
								var135_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var118_first));
								var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var135_first));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var135_first));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var135_first));
								// seq139_join receives per-item fields and closure names by
								// position. An edit that adds or moves one of these values must
								// keep the argument order in step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq139_join(closure.var139_create_qname,closure.var140_create_qname,var116_first,var127_filter_elements_nodename, closure.var35_create_qname,var120_filter_elements_nodename,var125_filter_elements_nodename,var123_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current,var108_filter_elements_nodename, closure.var2_create_qname,var107_filter_elements_nodename,var111_filter_elements_nodename,var115_first,var126_filter_elements_nodename, closure.var7_create_qname,var110_filter_elements_nodename, closure.var94_create_qname, closure.var95_create_qname,var135_first, closure.var96_create_qname, closure.var97_create_qname,var137_filter_elements_nodename,var136_filter_elements_nodename,var138_filter_elements_nodename, closure.var32_create_qname, closure.var33_create_qname,var131_filter_elements_nodename, closure.var100_create_qname,var124_filter_elements_nodename, closure.var101_create_qname, closure.var102_create_qname,var130_filter_elements_nodename, closure.var39_create_qname,var134_first,var119_filter_elements_nodename,var133_filter_elements_nodename,var128_filter_elements_nodename,var117_first, closure.var38_create_qname,var121_filter_elements_nodename,var122_filter_elements_nodename,var132_filter_elements_nodename,var129_filter_elements_nodename,var114_filter_elements_nodename,var112_filter_elements_nodename,var109_filter_elements_nodename,var113_filter_elements_nodename));
								pos++;
								return true;
							}
							// Disposes the Loop2320 enumerator and opens the Loop2400 one in the
							// same step, with no optional part in between.
							case ( 155 ):
							{
								state = 157;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
								var106_filter_elements_nodename = null;
								var141_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var25_current).GetEnumerator();
								continue;
							}
							case ( 157 ):
							{
								state = 157;
								if (!var141_filter_elements_nodename.MoveNext())
								{
									state = 158;
									continue;
								}
								// Each Loop2400 item has many child sequences cached from it. This
								// step also creates new qualified names (F554, F1251, F234, F355,
								// C003, F1250, F374, F235 and F380) on every item and keeps them
								// in fields, instead of reading names from the closure.
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_9", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SV5", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PS1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420G", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var147_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml");
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_7", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_4", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420C", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420D", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PWK_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_10", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_8", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420E", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var162_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
								var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CR3", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var166_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
								var167_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml");
								var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_6", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var169_create_qname = Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml");
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420B", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HCP", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var174_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_5", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var178_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml");
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420A", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CN1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var181_create_qname = Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml");
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2410", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_8", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420H", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var185_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_3", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								// The first SV1 and the first DTP_1 child of the item are taken.
								// F1327, F1073_1 to F1073_3 and F1331 come from that SV1, and
								// var196 is the first C003 under it. So var189 must be set before
								// those filters, and var196 before the F1339_1 to F1339_4 and F352
								// filters.
								var189_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var190_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", (Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current));
								var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1327", var189_first));
								var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var189_first));
								var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1331", var189_first));
								var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var189_first));
								var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_3", var189_first));
								var196_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var189_first));
								var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var196_first));
								var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var196_first));
								var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var196_first));
								var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var196_first));
								var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var196_first));
								// The Loop2400 content object gets the item node, its cached
								// sequences and names, and many closure names. These include var2,
								// var3, var5 and var6, which CLM also receives, and var202, which
								// this document uses only here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"),new MappingMapTo837_Q1.seq177_join(var147_create_qname,(Dalnezo.Mapforce.IMFNode)var141_filter_elements_nodename.Current, var169_create_qname,var181_create_qname,var196_first, var166_create_qname,var198_filter_elements_nodename,var197_filter_elements_nodename,var199_filter_elements_nodename,var200_filter_elements_nodename,var201_filter_elements_nodename, closure.var2_create_qname,var189_first, var167_create_qname,var185_create_qname,var193_filter_elements_nodename, closure.var3_create_qname,var194_filter_elements_nodename, closure.var5_create_qname,var192_filter_elements_nodename, closure.var6_create_qname,var195_filter_elements_nodename, var191_filter_elements_nodename, var144_filter_elements_nodename, closure.var32_create_qname, closure.var33_create_qname,var154_filter_elements_nodename, var175_filter_elements_nodename, var165_filter_elements_nodename, var186_filter_elements_nodename, var150_filter_elements_nodename, var178_create_qname, var190_first,var174_create_qname,var162_create_qname, var143_filter_elements_nodename, var187_filter_elements_nodename, var149_filter_elements_nodename, var176_filter_elements_nodename, var168_filter_elements_nodename, var159_filter_elements_nodename, var142_filter_elements_nodename, var156_filter_elements_nodename, var160_filter_elements_nodename, var152_filter_elements_nodename, var180_filter_elements_nodename, closure.var35_create_qname, var163_filter_elements_nodename, closure.var38_create_qname, closure.var39_create_qname, var188_filter_elements_nodename, var155_filter_elements_nodename, var177_filter_elements_nodename, var164_filter_elements_nodename, var148_filter_elements_nodename, var183_filter_elements_nodename, var170_filter_elements_nodename, var158_filter_elements_nodename, var173_filter_elements_nodename, var157_filter_elements_nodename, var145_filter_elements_nodename, var172_filter_elements_nodename, var182_filter_elements_nodename, var179_filter_elements_nodename, closure.var94_create_qname, closure.var95_create_qname, closure.var96_create_qname, closure.var97_create_qname, var171_filter_elements_nodename, var151_filter_elements_nodename, closure.var100_create_qname, closure.var101_create_qname, closure.var102_create_qname, var153_filter_elements_nodename, var161_filter_elements_nodename, var146_filter_elements_nodename, var184_filter_elements_nodename, closure.var70_create_qname, closure.var72_create_qname, closure.var202_create_qname));
								pos++;
								return true;
							}
							// Final step. State is set to 0 before the Loop2400 enumerator is
							// disposed, so later calls skip the loop. pos is not raised because
							// nothing is yielded.
							case ( 158 ):
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var141_filter_elements_nodename);
								var141_filter_elements_nodename = null;
								return false;
							}
							default:
								continue;
						}
					}
					// Reached only when state is already 0 on entry, because every case either
					// returns or continues with a nonzero state.
					return false;
				}
			}
		}

	}
}
