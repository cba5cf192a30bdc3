/*
 * Builds, one per MoveNext call, the child elements of a single output element, reading from the
 * source node in closure.var2_current and from values held on closure, which this method only
 * reads. MoveNext is a resumable state machine: state names the next step, and each step that
 * yields sets current, bumps pos and returns true. A step whose input is absent yields nothing and
 * falls through with continue to the next state in the same call. Repeating segments are walked
 * with enumerators kept in fields across calls, which are disposed once they are exhausted.
 * Elements come out in a fixed order from LX to Loop2440, after which this call and every later
 * one return false.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq177_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Moves to the next child element and returns true with it in current, or returns
				/// false when every step is done. Each call resumes at the case named by state, and
				/// the next call overwrites current, so a caller must read current after a true
				/// return and before calling again.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case hand over to the next case with continue inside the
					// same call. Every continue is preceded by a change of state, and every exit
					// is a return, so the loop cannot spin on one case.
					do
					{
						// Case labels are jump targets rather than a dense count: 6 follows 3 and
						// 12 follows 8. A new step needs an unused value, and the previous step's
						// state assignment must point at it.
						switch (state)
						{
							case 1:
							{
								// state is written before current is built, so the following call
								// moves on to SV1 even though this step returns at once. Every
								// yielding case keeps this write-first order.
								state = 2;
								// Takes the first LX child of closure.var2_current, then its first
								// F554 child, and turns that node into text. The text is parsed as
								// a decimal and the decimal is turned back into text, which
								// becomes the content of an inner element named by
								// closure.var1_create_qname inside a new LX element. Because of
								// this round trip the output holds the decimal's string form, not
								// the source text as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var2_current)))))))))));
								// pos counts the elements handed out. It rises by one before every
								// true return and is never touched on a path that returns false.
								pos++;
								return true;
							}

							case 2:
							{
								// SV1, like LX and DTP_1, has no Exists check, so it is emitted in
								// every run that reaches this state.
								state = 3;

								// All twenty-one arguments come from closure fields, and none from
								// this enumerator's own fields. The constructor matches them by
								// position, so the order must not change.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV1", "http://www.kofax.com/2014/edixml"), new seq178_join(
									closure.var3_create_qname,
									closure.var4_create_qname,
									closure.var5_first,
									closure.var6_create_qname,
									closure.var7_filter_elements_nodename,
									closure.var8_filter_elements_nodename,
									closure.var9_filter_elements_nodename,
									closure.var10_filter_elements_nodename,
									closure.var11_filter_elements_nodename,
									closure.var12_create_qname,
									closure.var13_first,
									closure.var14_create_qname,
									closure.var15_create_qname,
									closure.var16_filter_elements_nodename,
									closure.var17_create_qname,
									closure.var18_filter_elements_nodename,
									closure.var19_create_qname,
									closure.var20_filter_elements_nodename,
									closure.var21_create_qname,
									closure.var22_filter_elements_nodename,
									closure.var23_filter_elements_nodename
								));
								pos++;
								return true;
							}

							case 3:
							{
								// This is the optional-segment pattern: state moves on first, and
								// then Exists decides. When closure.var24_filter_elements_nodename
								// is empty, nothing is yielded and continue runs state 6 onward in
								// this same call. An absent segment therefore costs no extra call
								// and produces no empty SV5 element.
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV5", "http://www.kofax.com/2014/edixml"), new seq181_seq_(
										closure.var3_create_qname,
										closure.var4_create_qname,
										closure.var24_filter_elements_nodename,
										closure.var6_create_qname,
										closure.var14_create_qname,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 6:
							{
								state = 7;
								// Opening the PWK_1 enumerator has a state of its own so that it
								// happens exactly once. The loop state 7 is entered again on every
								// later call and must not reopen it.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK_1", closure.var2_current).GetEnumerator();
								continue;
							}

							case 7:
							{
								// This is the repeating-segment pattern: state stays 7 while
								// children remain, so each call emits one PWK_1. Example: with two
								// PWK_1 children, the first two calls that reach here emit one
								// each. The third call finds none, sets state 8 and goes on to
								// disposal and the PWK_2 check in that same call.
								if (var25_filter_elements_nodename.MoveNext())
								{
									// The F67 and F66 sequences come from the current PWK_1 node
									// and are stored in fields that the next iteration overwrites.
									// The seq183_join built below already holds its own
									// references, so reassigning these fields later does not
									// change an element already handed out.
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									// Arguments are positional, and the F66 cache is passed before
									// the F67 cache, the reverse of the order the fields were
									// filled. Reordering them here changes which parameter
									// receives which sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK_1", "http://www.kofax.com/2014/edixml"), new seq183_join(
										(Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current,
										var27_filter_elements_nodename,
										closure.var28_create_qname,
										var26_filter_elements_nodename,
										closure.var29_create_qname
									));
									pos++;
									return true;
								}
								state = 8;
								continue;
							}

							case 8:
							{
								state = 12;
								// The exhausted enumerator is released through
								// MFEnumerator.Dispose and the field is cleared before the
								// optional check. Release therefore happens even when no PWK_2
								// follows, and the same dispose-before-check order closes each
								// repeating segment below.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// PWK_2 is built from the single
								// closure.var30_filter_elements_nodename value, whereas PWK_1 is
								// built from each source child in turn.
								if (Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK_2", "http://www.kofax.com/2014/edixml"), new seq184_seq_(
										closure.var30_filter_elements_nodename
									));
									pos++;
									return true;
								}
								continue;
							}

							case 12:
							{
								state = 15;
								// CR1 passes closure.var15_create_qname, and CR3 also passes
								// var14. SV5, HCP and other steps use these same name values, so
								// changing one closure field affects every element built from it.
								if (Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"), new seq185_join(
										closure.var31_filter_elements_nodename,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 15:
							{
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR3", "http://www.kofax.com/2014/edixml"), new seq186_seq_(
										closure.var32_filter_elements_nodename,
										closure.var14_create_qname,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 18:
							{
								state = 19;
								// CRC_1 repeats the way PWK_1 does. Its enumerator stays in
								// var33_filter_elements_nodename across calls until state 20
								// disposes it.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC_1", closure.var2_current).GetEnumerator();
								continue;
							}

							case 19:
							{
								if (var33_filter_elements_nodename.MoveNext())
								{
									// Four sequences, the F1321_3, F1321_4, F1321_2 and F1321_5
									// children, are read from the current CRC_1 node. Like the
									// PWK_1 fields, they describe only the node being emitted in
									// this call.
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									// Positional order is the current node, then the _2, _3, _4
									// and _5 sequences, which is not the order the fields were
									// assigned.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_1", "http://www.kofax.com/2014/edixml"), new seq187_join(
										(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current,
										var36_filter_elements_nodename,
										var34_filter_elements_nodename,
										var35_filter_elements_nodename,
										var37_filter_elements_nodename
									));
									pos++;
									return true;
								}
								state = 20;
								continue;
							}

							case 20:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// CRC_2 and CRC_3 each take one closure value. When that value is
								// empty, its element is skipped within the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_2", "http://www.kofax.com/2014/edixml"), new seq188_seq_(
										closure.var38_filter_elements_nodename
									));
									pos++;
									return true;
								}
								continue;
							}

							case 24:
							{
								state = 27;
								if (Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_3", "http://www.kofax.com/2014/edixml"), new seq189_join(
										closure.var39_filter_elements_nodename
									));
									pos++;
									return true;
								}
								continue;
							}

							case 27:
							{
								state = 28;
								// Like LX and SV1, DTP_1 has no Exists check. Its content uses
								// closure.var41_first together with the three name values var40,
								// var42 and var43, which every DTP element below also receives.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new seq190_seq_(
									closure.var40_create_qname,
									closure.var41_first,
									closure.var42_create_qname,
									closure.var43_create_qname
								));
								pos++;
								return true;
							}

							case 28:
							{
								state = 31;
								// DTP_2 to DTP_6 are five optional steps built the same way. They
								// differ only in the closure value tested and passed (var44 to
								// var48) and in the content class, and each absent one is skipped
								// within the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new seq191_seq_(
										closure.var40_create_qname,
										closure.var44_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 31:
							{
								state = 34;
								if (Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new seq192_seq_(
										closure.var40_create_qname,
										closure.var45_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 34:
							{
								state = 37;
								if (Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new seq193_seq_(
										closure.var40_create_qname,
										closure.var46_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 37:
							{
								state = 40;
								if (Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.kofax.com/2014/edixml"), new seq194_seq_(
										closure.var40_create_qname,
										closure.var47_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 40:
							{
								state = 43;
								if (Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.kofax.com/2014/edixml"), new seq195_seq_(
										closure.var40_create_qname,
										closure.var48_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 43:
							{
								state = 44;
								// DTP_7 is the only DTP element that repeats. One is emitted for
								// each DTP_7 child of closure.var2_current, and the child node is
								// passed where the other DTP steps pass a closure value.
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP_7", closure.var2_current).GetEnumerator();
								continue;
							}

							case 44:
							{
								if (var49_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_7", "http://www.kofax.com/2014/edixml"), new seq196_seq_(
										closure.var40_create_qname,
										(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								state = 45;
								continue;
							}

							case 45:
							{
								state = 49;
								// Disposal of the DTP_7 enumerator is combined with the DTP_8
								// check. DTP_8 to DTP_10 then follow the same optional pattern as
								// DTP_2 to DTP_6.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_8", "http://www.kofax.com/2014/edixml"), new seq197_seq_(
										closure.var40_create_qname,
										closure.var50_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 49:
							{
								state = 52;
								if (Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_9", "http://www.kofax.com/2014/edixml"), new seq198_seq_(
										closure.var40_create_qname,
										closure.var51_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 52:
							{
								state = 55;
								if (Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_10", "http://www.kofax.com/2014/edixml"), new seq199_seq_(
										closure.var40_create_qname,
										closure.var52_filter_elements_nodename,
										closure.var42_create_qname,
										closure.var43_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 55:
							{
								state = 58;
								// QTY_1 and QTY_2 are optional, and each receives
								// closure.var15_create_qname alongside its own source value.
								if (Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY_1", "http://www.kofax.com/2014/edixml"), new seq200_seq_(
										closure.var53_filter_elements_nodename,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 58:
							{
								state = 61;
								if (Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY_2", "http://www.kofax.com/2014/edixml"), new seq201_seq_(
										closure.var54_filter_elements_nodename,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 61:
							{
								state = 62;
								// Each MEA child of closure.var2_current becomes one MEA element
								// whose only argument is that child node. Unlike PWK_1 and CRC_1,
								// no per-node sequences are cached for it.
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var2_current).GetEnumerator();
								continue;
							}

							case 62:
							{
								if (var55_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq202_seq_(
										(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current
									));
									pos++;
									return true;
								}
								state = 63;
								continue;
							}

							case 63:
							{
								state = 67;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								// CN1 receives the var12 and var57 name values. var57 recurs in
								// the REF steps, in PS1 and in several of the loop steps below.
								if (Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new seq203_join(
										closure.var56_filter_elements_nodename,
										closure.var12_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 67:
							{
								state = 70;
								if (Dalnezo.Functions.Core.Exists(closure.var58_filter_elements_nodename))
								{
									// This is the only step whose outer element name comes from a
									// closure field, closure.var59_create_qname, rather than from
									// CreateQName with a literal. The name of this element is
									// therefore set outside this method, and it sits between CN1
									// and REF_2 in output order.
									current = Dalnezo.Functions.Core.CreateElement(closure.var59_create_qname, new seq204_seq_(
										closure.var60_create_qname,
										closure.var58_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 70:
							{
								state = 73;
								if (Dalnezo.Functions.Core.Exists(closure.var61_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq205_seq_(
										closure.var60_create_qname,
										closure.var61_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 73:
							{
								state = 74;
								// REF_3 and REF_9 are the two repeating REF segments. Each
								// iteration also caches the C040 children of the current node.
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_3", closure.var2_current).GetEnumerator();
								continue;
							}

							case 74:
							{
								if (var62_filter_elements_nodename.MoveNext())
								{
									// The C040 sequence is read from the current REF_3 node and
									// passed last, after the node itself and the two closure name
									// values.
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq206_join(
										closure.var60_create_qname,
										(Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current,
										closure.var57_create_qname,
										var63_filter_elements_nodename
									));
									pos++;
									return true;
								}
								state = 75;
								continue;
							}

							case 75:
							{
								state = 79;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								// REF_4 to REF_8 are optional. Like REF_2, each passes var60 and
								// var57 around its own closure value.
								if (Dalnezo.Functions.Core.Exists(closure.var64_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new seq208_seq_(
										closure.var60_create_qname,
										closure.var64_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 79:
							{
								state = 82;
								if (Dalnezo.Functions.Core.Exists(closure.var65_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new seq209_seq_(
										closure.var60_create_qname,
										closure.var65_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 82:
							{
								state = 85;
								if (Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new seq210_seq_(
										closure.var60_create_qname,
										closure.var66_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 85:
							{
								state = 88;
								if (Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new seq211_seq_(
										closure.var60_create_qname,
										closure.var67_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 88:
							{
								state = 91;
								if (Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new seq212_seq_(
										closure.var60_create_qname,
										closure.var68_filter_elements_nodename,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 91:
							{
								state = 92;
								// This loop repeats the per-node handling of REF_3, using var69
								// and var70 in place of var62 and var63. The two loops keep
								// separate fields, so neither overwrites the other's enumerator.
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_9", closure.var2_current).GetEnumerator();
								continue;
							}

							case 92:
							{
								if (var69_filter_elements_nodename.MoveNext())
								{
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_9", "http://www.kofax.com/2014/edixml"), new seq213_join(
										closure.var60_create_qname,
										(Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current,
										closure.var57_create_qname,
										var70_filter_elements_nodename
									));
									pos++;
									return true;
								}
								state = 93;
								continue;
							}

							case 93:
							{
								state = 97;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var71_filter_elements_nodename))
								{
									// AMT_1 and AMT_2 are optional and pass var12_create_qname,
									// which SV1, CN1, PS1 and Loop2430 also use.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new seq215_seq_(
										closure.var71_filter_elements_nodename,
										closure.var12_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 97:
							{
								state = 100;
								if (Dalnezo.Functions.Core.Exists(closure.var72_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new seq216_seq_(
										closure.var72_filter_elements_nodename,
										closure.var12_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 100:
							{
								state = 101;
								// K3 repeats once for each K3 child of closure.var2_current.
								var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var2_current).GetEnumerator();
								continue;
							}

							case 101:
							{
								if (var73_filter_elements_nodename.MoveNext())
								{
									// For each K3 child, the text of its first F449 child is
									// copied into a new F449 element inside K3. Unlike the F554
									// value in LX, this text is not parsed as a decimal, so it
									// keeps the form it had in the source.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current)))))));
									pos++;
									return true;
								}
								state = 102;
								continue;
							}

							case 102:
							{
								state = 106;
								// After the K3 loop, NTE_1 and NTE_2 each wrap a single closure
								// value.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var74_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE_1", "http://www.kofax.com/2014/edixml"), new seq217_seq_(
										closure.var74_filter_elements_nodename
									));
									pos++;
									return true;
								}
								continue;
							}

							case 106:
							{
								state = 109;
								if (Dalnezo.Functions.Core.Exists(closure.var75_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE_2", "http://www.kofax.com/2014/edixml"), new seq218_seq_(
										closure.var75_filter_elements_nodename
									));
									pos++;
									return true;
								}
								continue;
							}

							case 109:
							{
								state = 112;
								if (Dalnezo.Functions.Core.Exists(closure.var76_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS1", "http://www.kofax.com/2014/edixml"), new seq219_seq_(
										closure.var57_create_qname,
										closure.var76_filter_elements_nodename,
										closure.var12_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 112:
							{
								state = 115;
								if (Dalnezo.Functions.Core.Exists(closure.var77_filter_elements_nodename))
								{
									// HCP receives its source value and four name values, var4,
									// var6, var14 and var15, all of which SV5 also receives.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new seq220_join(
										closure.var77_filter_elements_nodename,
										closure.var4_create_qname,
										closure.var6_create_qname,
										closure.var14_create_qname,
										closure.var15_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 115:
							{
								state = 118;
								// Loop2410, Loop2420A to Loop2420E, Loop2420G and Loop2420H are
								// each gated on one closure value and appear at most once per run.
								// Of the loop-named elements, only Loop2420F, Loop2430 and
								// Loop2440 iterate over source children here.
								if (Dalnezo.Functions.Core.Exists(closure.var78_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2410", "http://www.kofax.com/2014/edixml"), new seq221_join(
										closure.var4_create_qname,
										closure.var78_filter_elements_nodename,
										closure.var6_create_qname,
										closure.var15_create_qname,
										closure.var14_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 118:
							{
								state = 121;
								if (Dalnezo.Functions.Core.Exists(closure.var79_filter_elements_nodename))
								{
									// Loop2420A to Loop2420E all pass var80, var81, var82, var28,
									// var29, var60 and var57. A, C, D and E add var83, and C and E
									// also add var86 to var88, so the argument lists differ and
									// each must match its constructor by position.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420A", "http://www.kofax.com/2014/edixml"), new seq225_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var79_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var83_create_qname,
										closure.var28_create_qname,
										closure.var29_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 121:
							{
								state = 124;
								if (Dalnezo.Functions.Core.Exists(closure.var84_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420B", "http://www.kofax.com/2014/edixml"), new seq230_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var84_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var28_create_qname,
										closure.var29_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 124:
							{
								state = 127;
								if (Dalnezo.Functions.Core.Exists(closure.var85_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420C", "http://www.kofax.com/2014/edixml"), new seq234_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var85_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var83_create_qname,
										closure.var28_create_qname,
										closure.var29_create_qname,
										closure.var86_create_qname,
										closure.var87_create_qname,
										closure.var88_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 127:
							{
								state = 130;
								if (Dalnezo.Functions.Core.Exists(closure.var89_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420D", "http://www.kofax.com/2014/edixml"), new seq240_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var89_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var83_create_qname,
										closure.var28_create_qname,
										closure.var29_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 130:
							{
								state = 133;
								if (Dalnezo.Functions.Core.Exists(closure.var90_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420E", "http://www.kofax.com/2014/edixml"), new seq244_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var90_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var83_create_qname,
										closure.var28_create_qname,
										closure.var29_create_qname,
										closure.var86_create_qname,
										closure.var87_create_qname,
										closure.var88_create_qname,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 133:
							{
								state = 134;
								// Loop2420F repeats once for each Loop2420F child of
								// closure.var2_current.
								var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2420F", closure.var2_current).GetEnumerator();
								continue;
							}

							case 134:
							{
								if (var91_filter_elements_nodename.MoveNext())
								{
									// Only the first NM1 child of each Loop2420F node is used. The
									// F66, F67, F1037, F1036 and F1039 sequences are all drawn
									// from that NM1 node, so any later NM1 children of the same
									// node do not feed these values.
									var92_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var92_first));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var92_first));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)var92_first));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)var92_first));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)var92_first));
									// Both the NM1 node and the Loop2420F node are passed, the
									// latter near the end. The cached sequences go in the order
									// F1036, F1037, F1039, F66, then F67 after var28, which is not
									// the order they were filled.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420F", "http://www.kofax.com/2014/edixml"), new seq251_join(
										closure.var80_create_qname,
										closure.var81_create_qname,
										(Dalnezo.Mapforce.IMFNode)var92_first,
										closure.var82_create_qname,
										closure.var83_create_qname,
										var96_filter_elements_nodename,
										var95_filter_elements_nodename,
										var97_filter_elements_nodename,
										var93_filter_elements_nodename,
										closure.var28_create_qname,
										var94_filter_elements_nodename,
										closure.var29_create_qname,
										(Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current,
										closure.var60_create_qname,
										closure.var57_create_qname
									));
									pos++;
									return true;
								}
								state = 135;
								continue;
							}

							case 135:
							{
								state = 139;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
								var91_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var98_filter_elements_nodename))
								{
									// Loop2420G leaves out var83, while Loop2420H includes it.
									// Neither passes var28, var29, var60 or var57.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420G", "http://www.kofax.com/2014/edixml"), new seq255_seq_(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var98_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var86_create_qname,
										closure.var87_create_qname,
										closure.var88_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 139:
							{
								state = 142;
								if (Dalnezo.Functions.Core.Exists(closure.var99_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420H", "http://www.kofax.com/2014/edixml"), new seq259_seq_(
										closure.var80_create_qname,
										closure.var81_create_qname,
										closure.var99_filter_elements_nodename,
										closure.var82_create_qname,
										closure.var83_create_qname,
										closure.var86_create_qname,
										closure.var87_create_qname,
										closure.var88_create_qname
									));
									pos++;
									return true;
								}
								continue;
							}

							case 142:
							{
								state = 143;
								// Loop2430 repeats once for each Loop2430 child of
								// closure.var2_current.
								var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2430", closure.var2_current).GetEnumerator();
								continue;
							}

							case 143:
							{
								if (var100_filter_elements_nodename.MoveNext())
								{
									// For each Loop2430 child, the code takes its AMT children,
									// its first SVD child and its first DTP child. From that SVD
									// node come the F554 children and the first C003 child, and
									// from that C003 node come the F1339_1 to F1339_4 and F352
									// children. Each lookup depends on the node found before it,
									// so these assignments must stay in this order.
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									var102_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									var103_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)var102_first));
									var105_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)var102_first));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)var105_first));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)var105_first));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)var105_first));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)var105_first));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var105_first));
									// The F1339 caches are passed in suffix order _1, _2, _3, _4,
									// although they were assigned _1, _3, _2, _4.
									// var1_create_qname, which LX uses for its inner element, is
									// passed here along with this node's F554 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2430", "http://www.kofax.com/2014/edixml"), new seq263_join(
										closure.var29_create_qname,
										(Dalnezo.Mapforce.IMFNode)var102_first,
										closure.var12_create_qname,
										closure.var3_create_qname,
										closure.var4_create_qname,
										(Dalnezo.Mapforce.IMFNode)var105_first,
										closure.var6_create_qname,
										var106_filter_elements_nodename,
										var108_filter_elements_nodename,
										var107_filter_elements_nodename,
										var109_filter_elements_nodename,
										var110_filter_elements_nodename,
										closure.var15_create_qname,
										var104_filter_elements_nodename,
										closure.var1_create_qname,
										(Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current,
										closure.var40_create_qname,
										(Dalnezo.Mapforce.IMFNode)var103_first,
										closure.var42_create_qname,
										closure.var43_create_qname,
										var101_filter_elements_nodename
									));
									pos++;
									return true;
								}
								state = 144;
								continue;
							}

							case 144:
							{
								state = 146;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
								var100_filter_elements_nodename = null;
								// This post-loop step has no optional element. It disposes the
								// Loop2430 enumerator, opens the Loop2440 one in the same pass and
								// then jumps straight to 146.
								var111_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2440", closure.var2_current).GetEnumerator();
								continue;
							}

							case 146:
							{
								if (var111_filter_elements_nodename.MoveNext())
								{
									// Only the first LQ child of each Loop2440 node is passed on,
									// together with the Loop2440 node itself.
									var112_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LQ", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2440", "http://www.kofax.com/2014/edixml"), new seq269_join(
										closure.var113_create_qname,
										(Dalnezo.Mapforce.IMFNode)var112_first,
										closure.var114_create_qname,
										(Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current,
										closure.var57_create_qname,
										closure.var115_create_qname
									));
									pos++;
									return true;
								}
								state = 147;
								continue;
							}

							case 147:
							{
								// Setting state to 0 sends every later call to default. Once the
								// sequence is finished, MoveNext keeps returning false without
								// touching any enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
								var111_filter_elements_nodename = null;
								return false;
							}

							default:
							{
								// Any state without a case ends the sequence, 0 included. A state
								// assignment that names a value with no case would therefore end
								// the output early instead of throwing.
								return false;
							}
						}
					} while (true);
				}
			}
		}
	}
}
