/*
 * Produces, one element per MoveNext call, a fixed sequence of output elements: CLM, the DTP, CL1,
 * PWK, CN1, AMT, REF, K3, NTE, CRC, HI and HCP segments, then the Loop2310A–F, Loop2320 and
 * Loop2400 groups, in that order. An integer state field records which step runs next. Each step
 * either builds one element and returns true, or, when its input is empty, jumps with goto case to
 * the following step within the same call. Repeating inputs are walked through enumerators stored
 * in fields, so a walk can pause between calls; each is opened on entry to its step and disposed
 * once exhausted. The child content of each element is built by the nested seqNNN classes, which
 * receive sequences and qualified names from the shared closure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{


		partial class seq211_join : global::System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// Advances to the next output element and stores it in current, returning true, or
				/// returns false once every step has run. Each call resumes at the case named by
				/// state. Apart from the terminal case 133, each case either yields exactly one
				/// element or chains forward with goto case, so one call never skips past a
				/// non-empty input. The pos field counts yielded elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A call that finds state already 0 skips the loop and
					// reaches the final return false, so calling MoveNext again after the end
					// keeps returning false.
					while (state != 0)
					{
						switch (state)
						{
							// Case 1 has no existence test, so once it runs, CLM is always the
							// first element produced.
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at the DTP_1 step rather than producing CLM again.
								state = 2;
								// The CLM content comes from seq212_join. It is built from closure
								// values (the first-node values var1 and var3, a filtered
								// sequence, and qualified names), so every step reads the same
								// prepared inputs rather than filtering the source again.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq212_join(closure.var1_first, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename));
								// pos goes up by one for each element handed out, so after CLM it
								// counts one produced element.
								pos++;
								return true;

							case 2:
								// State is moved to 5 before the test, so the following step is
								// already recorded whether DTP_1 is emitted now or skipped.
								state = 5;
								// DTP_1 is optional: it is produced only when the closure sequence
								// var7 has at least one item, and at most once.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									// The same var7 sequence that passed the existence test is
									// handed to seq214_seq_, together with the qualified names
									// var8, var9 and var10 that all four DTP steps share.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq214_seq_(closure.var8_create_qname, closure.var7_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
								// Reached only when var7 is empty. Jumping straight to case 5
								// inside the same call means the caller gets DTP_2 from this call;
								// for example, with no DTP_1 input, the second call yields DTP_2
								// rather than returning nothing.
								goto case 5;

							case 5:
								// DTP_2 has no existence check, so it is produced on every pass,
								// directly after CLM or DTP_1.
								state = 6;
								// Unlike the other DTP steps, DTP_2 is given the first-node value
								// var11 instead of a filtered sequence, along with the same var8,
								// var9 and var10 names.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq215_seq_(closure.var8_create_qname, closure.var11_first, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;

							case 6:
								// DTP_3 follows the same optional pattern as DTP_1. When its input
								// is empty, the jump is taken inside the if block, and the element
								// is built only when the block is not taken.
								state = 9;
								// The existence test is on var12; an empty sequence sends control
								// on to DTP_4 in the same call.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// seq216_seq_ receives var12 together with the shared DTP names
								// var8, var9 and var10.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq216_seq_(closure.var8_create_qname, closure.var12_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;

							case 9:
								// DTP_4 is the last optional date element before CL1; state 12 is
								// recorded first so either branch continues at CL1.
								state = 12;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 12;
								}
								else
								{
									// seq217_seq_ gets the var13 sequence and the three DTP
									// qualified names shared by all DTP steps in this method.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq217_seq_(closure.var8_create_qname, closure.var13_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
								// An empty var13 falls through to CL1 within this call.
								goto case 12;

							case 12:
								// CL1 is unconditional; after it, state 13 opens the PWK walk.
								state = 13;
								// The CL1 content is built by seq218_join from the first-node
								// value var14 and the filtered sequence var15.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CL1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq218_join(closure.var14_first, closure.var15_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								// Case 13 only opens the enumerator and then falls into case 14.
								// Opening is kept apart from stepping so that later calls re-enter
								// at 14 without restarting the walk.
								state = 14;
								// Opens an enumerator over the PWK children of the closure node
								// var16. It is held in a field because it must survive between
								// calls while PWK elements are produced one per call.
								var17_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PWK", closure.var16_current).GetEnumerator();
								goto case 14;
							case 14:
								// State stays at 14 while PWK inputs remain, so each call emits
								// the next PWK. For example, with two PWK children: call A yields
								// the first, call B yields the second, and call C finds the
								// enumerator exhausted, moves to 15 and yields whatever comes
								// next, such as CN1.
								state = 14;
								// When MoveNext on the PWK enumerator returns false, state 15 is
								// recorded and control drops to the cleanup step below.
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 15;
								}
								else
								{
									// F66 and F67 are filtered from the current PWK input node
									// during each iteration. Each emitted PWK therefore uses only
									// its own input's fields, never those of an earlier PWK.
									var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									// seq219_join receives the current PWK input node, both cached
									// field sequences, and the var20 and var21 names.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq219_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename, closure.var21_create_qname));
									pos++;
									return true;
								}
								// Reached only when the PWK enumerator is exhausted.
								goto case 15;
							case 15:
								// State 19 is set first; this step both finishes the PWK walk and
								// handles the optional CN1 element.
								state = 19;
								// The PWK enumerator is disposed and its field cleared before
								// moving on. The field no longer refers to an exhausted
								// enumerator, and this case is left before any later call can
								// return to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// CN1 is optional and single: produced at most once, when var22 is
								// non-empty.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 19;
								}
								else
								{
									// seq220_join gets var22 and the names var2 and var23.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq220_join(closure.var22_filter_elements_nodename, closure.var2_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 19;

							case 19:
								// AMT is optional, produced once when var24 has items, from the
								// var24 sequence and the var2 name.
								state = 22;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 22;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq221_seq_(closure.var24_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								goto case 22;

							case 22:
								// REF_1 begins a run of six optional REF steps (REF_1 to REF_6).
								// Each tests its own closure sequence, emits at most one element,
								// and passes the shared var26 and var23 names to its own seq
								// class. An empty input skips to the next REF step in the same
								// call.
								state = 25;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 25;
								}
								else
								{
									// REF_1 content is built by seq222_seq_ from var25, with the
									// names var26 and var23 that every REF step in this method
									// shares.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq222_seq_(closure.var26_create_qname, closure.var25_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 25;

							case 25:
								// REF_2 follows the same single, optional rule, keyed on var27.
								state = 28;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 28;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq223_seq_(closure.var26_create_qname, closure.var27_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 28;

							case 28:
								// REF_3 is produced when var28 has at least one item.
								state = 31;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 31;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq224_seq_(closure.var26_create_qname, closure.var28_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 31;

							case 31:
								// REF_4 is produced when var29 has at least one item.
								state = 34;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 34;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq225_seq_(closure.var26_create_qname, closure.var29_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 34;

							case 34:
								// REF_5 is produced when var30 has at least one item.
								state = 37;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 37;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq226_seq_(closure.var26_create_qname, closure.var30_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 37;

							case 37:
								// REF_6 is the last single REF before the repeating REF_7 step; it
								// is keyed on var31.
								state = 40;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 40;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq227_seq_(closure.var26_create_qname, closure.var31_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 40;

							case 40:
								// Unlike REF_1 to REF_6, REF_7 may appear any number of times.
								// Case 40 opens an enumerator over the REF_7 children of var16 and
								// case 41 emits one per call, so zero inputs produce no REF_7 at
								// all.
								state = 41;
								var32_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF_7", closure.var16_current).GetEnumerator();
								goto case 41;
							case 41:
								// State remains 41 while REF_7 inputs remain, giving one output
								// element per input node, in input order.
								state = 41;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 42;
								}
								else
								{
									// Each REF_7 output is built from the current input node
									// itself, not from a pre-filtered closure sequence.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq228_seq_(closure.var26_create_qname, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 42;
							case 42:
								// Ends the REF_7 walk, then handles the optional REF_8. State 46
								// is recorded first, so both outcomes lead on to REF_9.
								state = 46;
								// Disposing here happens exactly once per pass, since control
								// reaches case 42 only after the REF_7 enumerator reports no more
								// items.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
								{
									state = 46;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq229_seq_(closure.var26_create_qname, closure.var33_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 46;

							case 46:
								// REF_9 to REF_12 repeat the single optional pattern, keyed on
								// var34, var35, var36 and var37 in turn, each passing var26 and
								// var23.
								state = 49;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 49;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_9", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq230_seq_(closure.var26_create_qname, closure.var34_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 49;

							case 49:
								state = 52;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 52;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_10", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq231_seq_(closure.var26_create_qname, closure.var35_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 52;

							case 52:
								state = 55;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 55;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_11", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq232_seq_(closure.var26_create_qname, closure.var36_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 55;

							case 55:
								state = 58;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 58;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_12", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq233_seq_(closure.var26_create_qname, closure.var37_filter_elements_nodename, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 58;

							case 58:
								// Case 58 opens the K3 walk over var16's K3 children, and case 59
								// yields one K3 per call.
								state = 59;
								// The enumerator is kept in a field so the walk can resume on the
								// next MoveNext call.
								var38_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("K3", closure.var16_current).GetEnumerator();
								goto case 59;
							case 59:
								// State stays 59 while K3 inputs remain.
								state = 59;
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 60;
								}
								else
								{
									// K3 is built inline rather than by a seq class: it holds a
									// single F449 element whose text is the string value of the
									// first F449 child of the current K3 input node.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)))))));
									pos++;
									return true;
								}
								goto case 60;
							case 60:
								// One step disposes the K3 enumerator and opens the NTE_1
								// enumerator. No separate opening state is needed for NTE_1,
								// because case 62 is entered directly here and re-entered on later
								// calls.
								state = 62;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var39_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NTE_1", closure.var16_current).GetEnumerator();
								goto case 62;
							case 62:
								// State stays 62 while NTE_1 inputs remain, giving one NTE_1
								// output per input node.
								state = 62;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 63;
								}
								else
								{
									// seq234_seq_ builds each NTE_1 from the current input node
									// alone.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NTE_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq234_seq_((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 63;
							case 63:
								// Ends the NTE_1 walk and then handles NTE_2, which is single and
								// optional, keyed on var40.
								state = 67;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 67;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NTE_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq235_seq_(closure.var40_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 67;

							case 67:
								// CRC is produced once when var41 is non-empty, from var41 and the
								// var4 name.
								state = 70;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
								{
									state = 70;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CRC", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq236_join(closure.var41_filter_elements_nodename, closure.var4_create_qname));
									pos++;
									return true;
								}
								goto case 70;

							case 70:
								// HI_1 is unconditional. Its content is an inner element named by
								// var42, boxed into HI_1, whose children come from seq237_join.
								state = 71;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(closure.var42_create_qname, new MappingMapTo837_Q3.seq237_join(closure.var43_create_qname, closure.var44_first, closure.var45_create_qname, closure.var46_filter_elements_nodename, closure.var4_create_qname))));
								pos++;
								return true;

							case 71:
								// HI_2 is optional. When var47 is empty, control jumps to HI_3
								// from inside the if block, which leaves the same state as the
								// other optional steps.
								state = 74;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 74;
									goto case 74;
								}
								// Like HI_1, HI_2 wraps a var42-named inner element. The other
								// single HI steps differ: HI_3 and HI_4 pass the whole sequence to
								// a map class, and HI_5 wraps again.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(closure.var42_create_qname, new MappingMapTo837_Q3.seq238_seq_(closure.var43_create_qname, closure.var47_filter_elements_nodename, closure.var45_create_qname))));
								pos++;
								return true;

							case 74:
								state = 77;
								// HI_3 is produced once when var48 has items. The sequence and the
								// names var42, var43 and var45 go to seq239_map, which builds the
								// content rather than this method adding a wrapper.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
								{
									state = 77;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq239_map(closure.var48_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
									pos++;
									return true;
								}
								goto case 77;

							case 77:
								state = 80;
								// HI_4 is produced once when var49 has items; it also passes var4,
								// which HI_3 does not.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))
								{
									state = 80;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq241_map(closure.var49_filter_elements_nodename, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var4_create_qname));
									pos++;
									return true;
								}
								goto case 80;

							case 80:
								state = 83;
								// HI_5 is produced once when var50 has items and uses the wrapped
								// var42 inner element form.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 83;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_5", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(closure.var42_create_qname, new MappingMapTo837_Q3.seq243_seq_(closure.var43_create_qname, closure.var50_filter_elements_nodename, closure.var45_create_qname))));
									pos++;
									return true;
								}
								goto case 83;

							case 83:
								// HI_6 repeats: case 83 opens an enumerator over var16's HI_6
								// children and case 84 emits one per input.
								state = 84;
								var51_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_6", closure.var16_current).GetEnumerator();
								goto case 84;
							case 84:
								state = 84;
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 85;
								}
								else
								{
									// Each HI_6 is built by seq244_map from the current input node
									// and the names var42, var43, var45 and var4.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq244_map((Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var4_create_qname));
									pos++;
									return true;
								}
								goto case 85;
							case 85:
								// Finishes the HI_6 walk and handles HI_7, produced once when
								// var52 has items.
								state = 89;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
								{
									state = 89;
								}
								else
								{
									// HI_7 passes var9 and var10 as well as the var42, var43 and
									// var45 names.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_7", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(closure.var42_create_qname, new MappingMapTo837_Q3.seq246_seq_(closure.var43_create_qname, closure.var52_filter_elements_nodename, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname))));
									pos++;
									return true;
								}
								goto case 89;
							case 89:
								// HI_8 through HI_13 are each walked in turn. Each exit case
								// disposes the previous enumerator and opens the next, so only one
								// enumerator field is in use at any moment.
								state = 90;
								var53_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_8", closure.var16_current).GetEnumerator();
								goto case 90;
							case 90:
								// State stays 90 while HI_8 inputs remain.
								state = 90;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 91;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_8", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq247_map((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
								goto case 91;
							case 91:
								// Closes HI_8 and opens HI_9 in the same step; case 93 then yields
								// one HI_9 per input node.
								state = 93;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var54_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_9", closure.var16_current).GetEnumerator();
								goto case 93;
							case 93:
								state = 93;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 94;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_9", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq249_map((Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
								goto case 94;
							case 94:
								// Closes HI_9 and opens HI_10; case 96 yields one HI_10 per input
								// node.
								state = 96;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								var55_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_10", closure.var16_current).GetEnumerator();
								goto case 96;
							case 96:
								state = 96;
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 97;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_10", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq251_map((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var9_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
								goto case 97;
							case 97:
								// Closes HI_10 and opens HI_11; case 99 yields one HI_11 per input
								// node.
								state = 99;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								var56_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_11", closure.var16_current).GetEnumerator();
								goto case 99;
							case 99:
								state = 99;
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 100;
								}
								else
								{
									// HI_11 passes var2 instead of the var9 and var10 names used
									// by HI_8 through HI_10.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_11", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq253_map((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname, closure.var2_create_qname));
									pos++;
									return true;
								}
								goto case 100;
							case 100:
								// Closes HI_11 and opens HI_12; case 102 yields one HI_12 per
								// input node.
								state = 102;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var57_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_12", closure.var16_current).GetEnumerator();
								goto case 102;
							case 102:
								state = 102;
								if (!var57_filter_elements_nodename.MoveNext())
								{
									state = 103;
								}
								else
								{
									// HI_12 and HI_13 are given only the three names var42, var43
									// and var45.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_12", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq255_map((Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
									pos++;
									return true;
								}
								goto case 103;
							case 103:
								// Closes HI_12 and opens HI_13; case 105 yields one HI_13 per
								// input node.
								state = 105;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var58_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("HI_13", closure.var16_current).GetEnumerator();
								goto case 105;
							case 105:
								state = 105;
								if (!var58_filter_elements_nodename.MoveNext())
								{
									state = 106;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI_13", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq257_map((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, closure.var42_create_qname, closure.var43_create_qname, closure.var45_create_qname));
									pos++;
									return true;
								}
								goto case 106;
							case 106:
								// Closes the HI_13 walk, then handles HCP, which is produced once
								// when var59 has items.
								state = 110;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var59_filter_elements_nodename))
								{
									state = 110;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq259_join(closure.var59_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 110;

							case 110:
								// Loop2310A through Loop2310F are each single and optional, keyed
								// on var60, var66, var67, var68, var69 and var73 in turn. An empty
								// input skips to the next group within the same call.
								state = 113;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var60_filter_elements_nodename))
								{
									state = 113;
								}
								else
								{
									// The group classes take positional arguments, so the order of
									// closure names here must match each constructor. Loop2310B
									// onward place var65 before var26 and var23, while Loop2310A
									// places it after them.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310A", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq260_join(closure.var61_create_qname, closure.var62_create_qname, closure.var60_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var26_create_qname, closure.var23_create_qname, closure.var65_create_qname));
									pos++;
									return true;
								}
								goto case 113;

							case 113:
								state = 116;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename))
								{
									state = 116;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq264_join(closure.var61_create_qname, closure.var62_create_qname, closure.var66_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 116;

							case 116:
								state = 119;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 119;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310C", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq267_join(closure.var61_create_qname, closure.var62_create_qname, closure.var67_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 119;

							case 119:
								state = 122;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
								{
									state = 122;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310D", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq270_join(closure.var61_create_qname, closure.var62_create_qname, closure.var68_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 122;

							case 122:
								// Loop2310E is the only group in this run that also receives
								// var70, var71 and var72.
								state = 125;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var69_filter_elements_nodename))
								{
									state = 125;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310E", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq273_join(closure.var61_create_qname, closure.var62_create_qname, closure.var69_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var70_create_qname, closure.var71_create_qname, closure.var72_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 125;

							case 125:
								state = 128;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var73_filter_elements_nodename))
								{
									state = 128;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310F", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq278_join(closure.var61_create_qname, closure.var62_create_qname, closure.var73_filter_elements_nodename, closure.var63_create_qname, closure.var64_create_qname, closure.var20_create_qname, closure.var21_create_qname, closure.var65_create_qname, closure.var26_create_qname, closure.var23_create_qname));
									pos++;
									return true;
								}
								goto case 128;

							case 128:
								// Loop2320 repeats: case 128 opens an enumerator over var16's
								// Loop2320 children and case 129 builds one group per input node.
								state = 129;
								var74_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var16_current).GetEnumerator();
								goto case 129;
							case 129:
								state = 129;
								if (!var74_filter_elements_nodename.MoveNext())
								{
									state = 130;
								}
								else
								{
									// For every Loop2320 input, each child sequence it needs is
									// filtered from that node and wrapped in a SequenceCache
									// before being passed on. The values are recomputed per
									// iteration, so each group sees only its own node's children.
									var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("MIA", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330E", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330F", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330G", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330C", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330D", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330I", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330H", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_3", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var86_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									// These take only the first matching child (Loop2330B, SBR,
									// OI, Loop2330A); later children with the same name are not
									// used.
									var87_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("Loop2330B", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var88_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var89_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("OI", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									var90_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("Loop2330A", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
									// These lookups depend on the first-node values just above. N4
									// and N3 are filtered from the Loop2330A and Loop2330B nodes,
									// and F1032, F127 and F93 from SBR, so those assignments must
									// run first.
									var91_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", var90_first));
									var92_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_4", var87_first));
									var93_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", var87_first));
									var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1032", var88_first));
									var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP", var87_first));
									var96_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", var88_first));
									var97_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var88_first));
									var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_5", var87_first));
									var99_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_3", var87_first));
									var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_2", var87_first));
									var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N3", var87_first));
									var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N3", var90_first));
									// NM1 is taken from both Loop2330B and Loop2330A. The
									// Loop2330A NM1 is then the parent for F1037, F1039 and F1036,
									// so it must be assigned before them.
									var103_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", var87_first));
									var104_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", var90_first));
									var105_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1037", var104_first));
									var106_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1039", var104_first));
									var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1036", var104_first));
									// All per-iteration values and the shared closure names go
									// positionally to seq281_join. Changing or reordering any
									// argument must match that constructor's parameter order
									// exactly.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq281_join(closure.var108_create_qname, closure.var109_create_qname, var88_first, closure.var110_create_qname, var96_filter_elements_nodename, closure.var23_create_qname, var97_filter_elements_nodename, var94_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current, var77_filter_elements_nodename, closure.var2_create_qname, var86_filter_elements_nodename, var85_filter_elements_nodename, closure.var4_create_qname, var89_first, closure.var5_create_qname, var75_filter_elements_nodename, var80_filter_elements_nodename, closure.var61_create_qname, closure.var62_create_qname, var104_first, closure.var63_create_qname, closure.var64_create_qname, var107_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, var102_filter_elements_nodename, closure.var70_create_qname, var91_filter_elements_nodename, closure.var71_create_qname, closure.var72_create_qname, var90_first, closure.var65_create_qname, closure.var26_create_qname, var103_first, var101_filter_elements_nodename, var93_filter_elements_nodename, var95_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var87_first, var100_filter_elements_nodename, var99_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, var76_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var84_filter_elements_nodename, var83_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 130;
							case 130:
								// Closes the Loop2320 walk and opens the Loop2400 walk; case 132
								// yields one Loop2400 group per input node.
								state = 132;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
								var74_filter_elements_nodename = null;
								var111_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var16_current).GetEnumerator();
								goto case 132;
							case 132:
								state = 132;
								if (!var111_filter_elements_nodename.MoveNext())
								{
									state = 133;
								}
								else
								{
									// As in Loop2320, child sequences (DTP, REF, AMT, NTE, HCP,
									// Loop2410, Loop2420A–D) are filtered from the current
									// Loop2400 node and cached per iteration.
									var112_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var113_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420C", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									// The qualified names F234, F554, F380, F355 and F782_1 are
									// created again on each iteration, unlike the names read from
									// the closure.
									var114_create_qname = global::Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
									var115_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var116_create_qname = global::Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml");
									var117_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("NTE", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var118_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420A", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var119_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var120_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var121_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var122_create_qname = global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
									var123_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420B", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var124_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var125_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("HCP", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var126_create_qname = global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml");
									var127_create_qname = global::Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml");
									var128_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2410", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var129_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420D", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									// Only the first SV2 child is used; F782_2 and C003 are
									// filtered from it, so it must be assigned before them.
									var130_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SV2", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
									var131_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_2", var130_first));
									var132_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C003", var130_first));
									// seq326_join receives the per-iteration values and the
									// closure names positionally; argument order must match its
									// constructor.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq326_join(var116_create_qname, (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current, var114_create_qname, var130_first, var132_filter_elements_nodename, var127_create_qname, var126_create_qname, var122_create_qname, var131_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, var112_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var115_filter_elements_nodename, closure.var26_create_qname, closure.var23_create_qname, var119_filter_elements_nodename, var124_filter_elements_nodename, var121_filter_elements_nodename, closure.var2_create_qname, var120_filter_elements_nodename, var117_filter_elements_nodename, var125_filter_elements_nodename, var128_filter_elements_nodename, closure.var65_create_qname, var118_filter_elements_nodename, closure.var61_create_qname, closure.var62_create_qname, closure.var63_create_qname, closure.var64_create_qname, var123_filter_elements_nodename, var113_filter_elements_nodename, var129_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 133;
							case 133:
								// Setting state to 0 before returning false makes every later call
								// skip the loop and return false.
								state = 0;
								// The Loop2400 enumerator is disposed and its field cleared at the
								// end of the sequence, as the earlier walks were at their ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
								var111_filter_elements_nodename = null;
								return false;

							default:
								continue;
						}
					}
					// Reached only when state is 0 on entry, that is, after the sequence has
					// already finished.
					return false;
				}

			}
		}

	}
}
