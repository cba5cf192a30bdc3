/*
 * Produces, one at a time, the child elements of one output node in a fixed order. The order is
 * CLM, DTP_1 to DTP_16, PWK, CN1, AMT, a closure-named element, REF_2 to REF_14, K3, NTE, CR1,
 * CR2, CRC_1 to CRC_4, HI_1 to HI_3, HCP, Loop2310A to Loop2310F, Loop2320 and Loop2400. MoveNext
 * is a resumable state machine: state records the next step, current holds the element just built,
 * and pos counts the elements handed out. Most inputs come from the shared closure object, which
 * holds pre-filtered child sequences of the source node and reused qualified names. Repeating
 * groups are walked with enumerator fields that persist on the instance between calls, and most
 * elements get a separate helper sequence object as their content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
	  private partial class seq283_join : IEnumerable
	  {
		private partial class Enumerator : IMFEnumerator
		{
		  /// <summary>
		  /// Returns true after storing the next element in current and raising pos by one, and
		  /// returns false once the last step is done, so current is meaningful only after a true
		  /// result. Each call resumes at the step named by state, and a step whose input is absent
		  /// moves on with continue, so one call may pass through many steps before it yields.
		  /// Example, starting from state 1 with no optional inputs and every repeating group
		  /// empty: call one yields CLM (pos 1), call two skips ahead to yield HI_1 (pos 2), and
		  /// call three runs the remaining steps and returns false.
		  /// </summary>
		  public bool MoveNext()
		  {
			// The loop keeps dispatching until a step returns. State 0 is set only in the final
			// step, which returns at once, so the loop condition fails only when state is already
			// 0 on entry.
			while (state != 0)
			  switch (state)
			  {
				// Step 1 has no Exists guard, so CLM is always the first element of an
				// enumeration, whatever the closure sequences hold.
				case 1:
				  // State is advanced before current is built, so the next call continues with the
				  // DTP_1 check instead of producing CLM again.
				  state = 2;
				  // The CLM content receives eleven closure values, a mix of first-node picks,
				  // qualified names and filtered sequences. Its own child elements come from
				  // seq284_join, not from this method.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq284_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
				  // Every branch that yields increments pos exactly once before returning true, so
				  // pos equals the number of elements handed out so far.
				  pos++;
				  return true;
				case 2:
				  // State moves to 5 before the guard. If the guard fails, continue re-enters the
				  // switch at step 5, so a missing DTP_1 just leaves no element instead of ending
				  // the sequence.
				  state = 5;
				  // Exists only asks whether the closure's pre-filtered sequence holds at least
				  // one node. With two matching nodes it still passes once, and both nodes go to
				  // the same seq287_seq_ content, so a single DTP_1 element wraps all of them.
				  if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
					continue;
				  // The names var13 and var14 from the closure go to every DTP_ step here and also
				  // into the Loop2320 and Loop2400 contents. A change to either affects all of
				  // those outputs together.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq287_seq_(closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 5:
				  // DTP_2 to DTP_13 repeat the guarded pattern, each with its own closure sequence
				  // (var15 through var26) and its own content class. Output order follows the
				  // chain of state assignments, each naming the next step, not the case numbers,
				  // which advance by three.
				  state = 8;
				  if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq288_seq_(closure.var15_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 8:
				  // As in the DTP_1 step, the step after this one is fixed before the guard, so a
				  // missing DTP_3 falls through to the DTP_4 check within the same call.
				  state = 11;
				  if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq289_seq_(closure.var16_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 11:
				  state = 14;
				  if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq290_seq_(closure.var17_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 14:
				  // DTP_5 follows the same rule: at most one element, built only when
				  // closure.var18 is non-empty, with the shared var13 and var14 names.
				  state = 17;
				  if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq291_seq_(closure.var18_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 17:
				  state = 20;
				  if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq292_seq_(closure.var19_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 20:
				  state = 23;
				  if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_7", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq293_seq_(closure.var20_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 23:
				  // From DTP_8 onward the pattern is unchanged. If a date step is reordered, the
				  // assignments that point into and out of it must be rewired together, or steps
				  // will be skipped or repeated.
				  state = 26;
				  if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_8", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq294_seq_(closure.var21_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 26:
				  state = 29;
				  if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_9", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq295_seq_(closure.var22_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 29:
				  state = 32;
				  if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_10", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq296_seq_(closure.var23_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 32:
				  state = 35;
				  if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_11", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq297_seq_(closure.var24_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 35:
				  state = 38;
				  if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_12", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq298_seq_(closure.var25_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 38:
				  // DTP_13 is the last step in the guarded run of dates. Its successor, step 41,
				  // starts a repeating group instead of checking another closure sequence.
				  state = 41;
				  if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_13", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq299_seq_(closure.var26_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 41:
				  // State is set to the pumping step 42 before the enumerator is opened, so every
				  // later pass lands on the MoveNext check, not on the opening code.
				  state = 42;
				  // Unlike its neighbours, DTP_14 does not use a closure sequence. It filters the
				  // DTP_14 children of closure.var27_current afresh and walks them one at a time,
				  // so each source DTP_14 produces its own output element. The enumerator is a
				  // field, not a local, so it survives between calls.
				  var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP_14", closure.var27_current).GetEnumerator();
				  // Opening the enumerator yields nothing, so continue moves straight to step 42
				  // in the same call.
				  continue;
				case 42:
				  // State stays 42 while items remain, so each later call returns here and
				  // advances the same enumerator. Example: with three DTP_14 children this check
				  // runs four times. Three runs yield elements and pos rises by three; the fourth
				  // finds nothing and moves to step 43 in that same call.
				  if (!var28_filter_elements_nodename.MoveNext())
				  {
					state = 43;
					continue;
				  }
				  else
				  {
					// The current item is cast to IMFNode and passed to seq300_seq_ as one source
					// node. The guarded DTP steps pass a whole closure sequence instead.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_14", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq300_seq_((IMFNode)var28_filter_elements_nodename.Current, closure.var13_create_qname, closure.var14_create_qname));
					pos++;
					return true;
				  }
				case 43:
				  state = 47;
				  // The enumerator is disposed before the DTP_15 guard, so it is released even
				  // when DTP_15 is absent and the step is skipped. Nulling the field drops the
				  // reference to the finished enumerator.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
				  var28_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
					continue;
				  // DTP_15 returns to the guarded pattern, with closure.var29 as its sequence and
				  // seq301_seq_ as its content.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_15", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq301_seq_(closure.var29_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 47:
				  state = 50;
				  if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
					continue;
				  // DTP_16 is the last date element. Its successor, step 50, opens the PWK
				  // enumerator rather than checking a guard.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_16", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq302_seq_(closure.var30_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
				  pos++;
				  return true;
				case 50:
				  state = 51;
				  // PWK children of the same source node are walked one by one, like DTP_14, with
				  // the enumerator kept in var31 across calls.
				  var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var27_current).GetEnumerator();
				  continue;
				case 51:
				  if (!var31_filter_elements_nodename.MoveNext())
				  {
					state = 52;
					continue;
				  }
				  else
				  {
					// For each PWK, its F67 and F66 children are filtered and wrapped in new
					// SequenceCache objects. The next item overwrites these fields, but the
					// content object built below already holds references to the objects made for
					// its own PWK, so earlier elements keep their own inputs.
					var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var31_filter_elements_nodename.Current));
					var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var31_filter_elements_nodename.Current));
					// Arguments follow seq303_join's parameter order: source PWK, F66 cache,
					// closure name var34, F67 cache, closure name var35. Positions, not names,
					// decide which cache is which, so this order must match if either side
					// changes.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq303_join((IMFNode)var31_filter_elements_nodename.Current, var33_filter_elements_nodename, closure.var34_create_qname, var32_filter_elements_nodename, closure.var35_create_qname));
					pos++;
					return true;
				  }
				case 52:
				  state = 56;
				  // The PWK enumerator is disposed and nulled before the CN1 guard, so cleanup
				  // happens whether or not CN1 is emitted.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
				  var31_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
					continue;
				  // CN1 gets its closure sequence plus the names var2 and var37. The same two
				  // names reach AMT, the REF steps and the Loop2320 and Loop2400 contents, so they
				  // are shared widely.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq304_join(closure.var36_filter_elements_nodename, closure.var2_create_qname, closure.var37_create_qname));
				  pos++;
				  return true;
				case 56:
				  state = 59;
				  if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
					continue;
				  // AMT's content takes only the sequence and var2, the smallest argument list
				  // among the guarded steps apart from NTE, CR1, CR2, CRC_3 and CRC_4.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq305_seq_(closure.var38_filter_elements_nodename, closure.var2_create_qname));
				  pos++;
				  return true;
				case 59:
				  state = 62;
				  if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
					continue;
				  // Unlike every other step, this element's name comes from the closure as
				  // closure.var40_create_qname rather than from a literal. That same name object
				  // is also passed into the Loop2320 and Loop2400 contents.
				  current = Dalnezo.Functions.Core.CreateElement(closure.var40_create_qname, new MappingMapTo837_Q1.seq306_seq_(closure.var41_create_qname, closure.var39_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 62:
				  state = 65;
				  if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
					continue;
				  // REF_2 through REF_14 share one argument shape: name var41, the step's own
				  // closure sequence, then name var37. This is the same shape as the closure-named
				  // step above; only the sequence and the content class change from step to step.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq307_seq_(closure.var41_create_qname, closure.var42_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 65:
				  state = 68;
				  if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq308_seq_(closure.var41_create_qname, closure.var43_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 68:
				  state = 71;
				  if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq309_seq_(closure.var41_create_qname, closure.var44_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 71:
				  state = 74;
				  if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
					continue;
				  // Each REF step still emits at most one element. Several source nodes in, for
				  // example, closure.var45 all go into the single REF_5 content.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq310_seq_(closure.var41_create_qname, closure.var45_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 74:
				  state = 77;
				  if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq311_seq_(closure.var41_create_qname, closure.var46_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 77:
				  state = 80;
				  if (!Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq312_seq_(closure.var41_create_qname, closure.var47_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 80:
				  state = 83;
				  if (!Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq313_seq_(closure.var41_create_qname, closure.var48_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 83:
				  state = 86;
				  if (!Dalnezo.Functions.Core.Exists(closure.var49_filter_elements_nodename))
					continue;
				  // A missing REF_9 leaves no element, and control passes straight to the REF_10
				  // check because state 86 was stored first.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_9", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq314_seq_(closure.var41_create_qname, closure.var49_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 86:
				  state = 89;
				  if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_10", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq315_seq_(closure.var41_create_qname, closure.var50_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 89:
				  state = 92;
				  if (!Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_11", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq316_seq_(closure.var41_create_qname, closure.var51_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 92:
				  state = 95;
				  if (!Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_12", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq317_seq_(closure.var41_create_qname, closure.var52_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 95:
				  state = 98;
				  if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_13", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq318_seq_(closure.var41_create_qname, closure.var53_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 98:
				  state = 101;
				  if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
					continue;
				  // REF_14 closes the REF run. Its successor, step 101, opens the K3 enumerator.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_14", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq319_seq_(closure.var41_create_qname, closure.var54_filter_elements_nodename, closure.var37_create_qname));
				  pos++;
				  return true;
				case 101:
				  state = 102;
				  // K3 children of closure.var27_current are walked one by one, like DTP_14 and
				  // PWK.
				  var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var27_current).GetEnumerator();
				  continue;
				case 102:
				  if (!var55_filter_elements_nodename.MoveNext())
				  {
					state = 103;
					continue;
				  }
				  else
				  {
					// The K3 content is built inline instead of by a helper class. It is one F449
					// child whose text is NodeToString of the first F449 child of the current
					// source K3. Box wraps the created F449 element, and the string inside it, as
					// the single content argument of each CreateElement call.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (IMFNode)var55_filter_elements_nodename.Current)))))));
					pos++;
					return true;
				  }
				case 103:
				  state = 107;
				  // The K3 enumerator is released before the NTE guard, whatever that guard
				  // decides.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
				  var55_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
					continue;
				  // NTE's content needs only its closure sequence; no shared names are passed.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq320_seq_(closure.var56_filter_elements_nodename));
				  pos++;
				  return true;
				case 107:
				  state = 110;
				  if (!Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename))
					continue;
				  // CR1 and CR2 each take only their own closure sequence, and both use join-type
				  // content classes.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq321_join(closure.var57_filter_elements_nodename));
				  pos++;
				  return true;
				case 110:
				  state = 113;
				  if (!Dalnezo.Functions.Core.Exists(closure.var58_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq322_join(closure.var58_filter_elements_nodename));
				  pos++;
				  return true;
				case 113:
				  state = 114;
				  // CRC_1 children are walked one by one, and step 114 pumps the enumerator kept
				  // in var59.
				  var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC_1", closure.var27_current).GetEnumerator();
				  continue;
				case 114:
				  if (!var59_filter_elements_nodename.MoveNext())
				  {
					state = 115;
					continue;
				  }
				  else
				  {
					// Four field sequences, F1321_3, F1321_4, F1321_2 and F1321_5, are cached for
					// the current CRC_1. They are created in that order but passed below in the
					// order 2, 3, 4, 5, after the source node.
					var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode)var59_filter_elements_nodename.Current));
					var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode)var59_filter_elements_nodename.Current));
					var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode)var59_filter_elements_nodename.Current));
					var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode)var59_filter_elements_nodename.Current));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq323_join((IMFNode)var59_filter_elements_nodename.Current, var62_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename));
					pos++;
					return true;
				  }
				case 115:
				  state = 117;
				  // Finishing CRC_1 and starting CRC_2 happen in one step. The first enumerator is
				  // disposed and the second opened before continue, so step 117 pumps CRC_2 with
				  // no separate opening step.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
				  var59_filter_elements_nodename = null;
				  var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC_2", closure.var27_current).GetEnumerator();
				  continue;
				case 117:
				  if (!var64_filter_elements_nodename.MoveNext())
				  {
					state = 118;
					continue;
				  }
				  else
				  {
					// CRC_2 uses the same four-field layout but separate fields, var65 to var68,
					// and a different content class, seq324_join, so it shares no per-item cache
					// objects with CRC_1.
					var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_3", (IMFNode)var64_filter_elements_nodename.Current));
					var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_4", (IMFNode)var64_filter_elements_nodename.Current));
					var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_2", (IMFNode)var64_filter_elements_nodename.Current));
					var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1321_5", (IMFNode)var64_filter_elements_nodename.Current));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq324_join((IMFNode)var64_filter_elements_nodename.Current, var67_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename));
					pos++;
					return true;
				  }
				case 118:
				  state = 122;
				  // The CRC_2 enumerator is disposed here, before the CRC_3 guard, so it is
				  // released whether or not CRC_3 is present.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
				  var64_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var69_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq325_seq_(closure.var69_filter_elements_nodename));
				  pos++;
				  return true;
				case 122:
				  state = 125;
				  if (!Dalnezo.Functions.Core.Exists(closure.var70_filter_elements_nodename))
					continue;
				  // CRC_4 is the last guarded step before HI_1, which has no guard.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq326_join(closure.var70_filter_elements_nodename));
				  pos++;
				  return true;
				case 125:
				  // HI_1 has no Exists guard, like CLM. It is emitted on every enumeration that
				  // reaches this step, even when all fifteen closure values passed to seq327_join
				  // are empty sequences.
				  state = 126;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq327_join(closure.var71_create_qname, closure.var72_create_qname, closure.var73_first, closure.var74_create_qname, closure.var75_filter_elements_nodename, closure.var76_filter_elements_nodename, closure.var77_filter_elements_nodename, closure.var78_filter_elements_nodename, closure.var79_filter_elements_nodename, closure.var80_filter_elements_nodename, closure.var81_filter_elements_nodename, closure.var82_filter_elements_nodename, closure.var83_filter_elements_nodename, closure.var84_filter_elements_nodename, closure.var85_filter_elements_nodename));
				  pos++;
				  return true;
				case 126:
				  state = 129;
				  if (!Dalnezo.Functions.Core.Exists(closure.var86_filter_elements_nodename))
					continue;
				  // HI_2 is guarded, and it reuses the names var71, var72 and var74 that HI_1
				  // received.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq340_join(closure.var71_create_qname, closure.var72_create_qname, closure.var86_filter_elements_nodename, closure.var74_create_qname));
				  pos++;
				  return true;
				case 129:
				  state = 130;
				  // HI_3 children are walked one by one. Each gets a seq343_map content built from
				  // the single node plus the names var72 and var74.
				  var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("HI_3", closure.var27_current).GetEnumerator();
				  continue;
				case 130:
				  if (!var87_filter_elements_nodename.MoveNext())
				  {
					state = 131;
					continue;
				  }
				  else
				  {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq343_map((IMFNode)var87_filter_elements_nodename.Current, closure.var72_create_qname, closure.var74_create_qname));
					pos++;
					return true;
				  }
				case 131:
				  state = 135;
				  // The HI_3 enumerator is released before the HCP guard.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
				  var87_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var88_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq345_join(closure.var88_filter_elements_nodename));
				  pos++;
				  return true;
				case 135:
				  state = 136;
				  // Loop2310A is the only Loop2310 group that is walked node by node. B to F below
				  // each produce at most one element.
				  var89_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2310A", closure.var27_current).GetEnumerator();
				  continue;
				case 136:
				  if (!var89_filter_elements_nodename.MoveNext())
				  {
					state = 137;
					continue;
				  }
				  else
				  {
					// Only the first NM1 child of each Loop2310A is used. F1037, F1039, F1036, F67
					// and F66 are filtered from that NM1, not from the loop node, and the loop
					// node itself is still passed whole to the content.
					var90_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)var89_filter_elements_nodename.Current));
					var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var90_first));
					var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var90_first));
					var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var90_first));
					var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var90_first));
					var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var90_first));
					// The names var96, var97 and var98 go to every Loop2310 step, so these loop
					// elements share those name objects. var34 and var35 are the same pair used by
					// PWK.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310A", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq346_join(closure.var96_create_qname, closure.var97_create_qname, var90_first, closure.var98_create_qname, closure.var99_create_qname, var93_filter_elements_nodename, var91_filter_elements_nodename, var92_filter_elements_nodename, var95_filter_elements_nodename, closure.var34_create_qname, var94_filter_elements_nodename, closure.var35_create_qname, (IMFNode)var89_filter_elements_nodename.Current, closure.var41_create_qname, closure.var37_create_qname));
					pos++;
					return true;
				  }
				case 137:
				  state = 141;
				  // The Loop2310A enumerator is disposed before the Loop2310B guard.
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
				  var89_filter_elements_nodename = null;
				  if (!Dalnezo.Functions.Core.Exists(closure.var100_filter_elements_nodename))
					continue;
				  // Loop2310B passes its whole closure sequence, so several source Loop2310B nodes
				  // become one output element whose content handles them all.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq349_join(closure.var96_create_qname, closure.var97_create_qname, closure.var100_filter_elements_nodename, closure.var98_create_qname, closure.var99_create_qname, closure.var34_create_qname, closure.var35_create_qname, closure.var41_create_qname, closure.var37_create_qname));
				  pos++;
				  return true;
				case 141:
				  state = 144;
				  if (!Dalnezo.Functions.Core.Exists(closure.var101_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310C", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq353_join(closure.var96_create_qname, closure.var97_create_qname, closure.var101_filter_elements_nodename, closure.var98_create_qname, closure.var99_create_qname, closure.var34_create_qname, closure.var35_create_qname, closure.var102_create_qname, closure.var103_create_qname, closure.var104_create_qname, closure.var41_create_qname, closure.var37_create_qname));
				  pos++;
				  return true;
				case 144:
				  state = 147;
				  if (!Dalnezo.Functions.Core.Exists(closure.var105_filter_elements_nodename))
					continue;
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310D", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq359_join(closure.var96_create_qname, closure.var97_create_qname, closure.var105_filter_elements_nodename, closure.var98_create_qname, closure.var99_create_qname, closure.var34_create_qname, closure.var35_create_qname, closure.var41_create_qname, closure.var37_create_qname));
				  pos++;
				  return true;
				case 147:
				  state = 150;
				  if (!Dalnezo.Functions.Core.Exists(closure.var106_filter_elements_nodename))
					continue;
				  // Loop2310E's content receives fewer shared names than its neighbours; var99,
				  // var34, var35, var41 and var37 are not passed to it.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310E", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq362_seq_(closure.var96_create_qname, closure.var97_create_qname, closure.var106_filter_elements_nodename, closure.var98_create_qname, closure.var102_create_qname, closure.var103_create_qname, closure.var104_create_qname));
				  pos++;
				  return true;
				case 150:
				  state = 153;
				  if (!Dalnezo.Functions.Core.Exists(closure.var107_filter_elements_nodename))
					continue;
				  // Loop2310F is the last guarded step. From here on, the remaining steps are two
				  // repeating groups.
				  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310F", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq366_seq_(closure.var96_create_qname, closure.var97_create_qname, closure.var107_filter_elements_nodename, closure.var98_create_qname, closure.var99_create_qname, closure.var102_create_qname, closure.var103_create_qname, closure.var104_create_qname));
				  pos++;
				  return true;
				case 153:
				  state = 154;
				  // Loop2320 children are walked one by one, with the enumerator in var108.
				  var108_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var27_current).GetEnumerator();
				  continue;
				case 154:
				  if (!var108_filter_elements_nodename.MoveNext())
				  {
					state = 155;
					continue;
				  }
				  else
				  {
					// For each Loop2320, eight direct child sequences (AMT_1 to AMT_3, MOA and
					// Loop2330D to Loop2330G) are cached. Then the first OI, SBR, Loop2330B and
					// Loop2330A children are picked for deeper filtering.
					var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", (IMFNode)var108_filter_elements_nodename.Current));
					var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", (IMFNode)var108_filter_elements_nodename.Current));
					var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330F", (IMFNode)var108_filter_elements_nodename.Current));
					var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var108_filter_elements_nodename.Current));
					var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_3", (IMFNode)var108_filter_elements_nodename.Current));
					var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330E", (IMFNode)var108_filter_elements_nodename.Current));
					var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330G", (IMFNode)var108_filter_elements_nodename.Current));
					var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330D", (IMFNode)var108_filter_elements_nodename.Current));
					var117_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OI", (IMFNode)var108_filter_elements_nodename.Current));
					var118_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SBR", (IMFNode)var108_filter_elements_nodename.Current));
					var119_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330B", (IMFNode)var108_filter_elements_nodename.Current));
					var120_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330A", (IMFNode)var108_filter_elements_nodename.Current));
					// Second-level sequences are filtered from the picked nodes. N3, DTP, REF_2 to
					// REF_5 and N4 come from Loop2330B; F93, F1032, F1336 and F127 from SBR; F1351
					// from OI; and N4, REF and N3 from Loop2330A.
					var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var119_first));
					var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", var119_first));
					var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var118_first));
					var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", var119_first));
					var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", var119_first));
					var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1032", var118_first));
					var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var120_first));
					var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var118_first));
					var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1351", var117_first));
					var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var118_first));
					var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", var119_first));
					var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", var120_first));
					var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var120_first));
					var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", var119_first));
					var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var119_first));
					// At the third level, the first NM1 of Loop2330B and of Loop2330A are picked.
					// Only the Loop2330A NM1 is filtered further, for F1037, F1036 and F1039; the
					// other is passed whole.
					var136_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var119_first));
					var137_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var120_first));
					var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var137_first));
					var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var137_first));
					var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var137_first));
					// All these values go positionally to seq370_join, together with the current
					// Loop2320 node and many closure names. Many arguments share a type, so a
					// change to that constructor's parameter list must be matched here exactly.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq370_join(closure.var141_create_qname, closure.var142_create_qname, var118_first, closure.var143_create_qname, var130_filter_elements_nodename, closure.var37_create_qname, var123_filter_elements_nodename, var128_filter_elements_nodename, var126_filter_elements_nodename, (IMFNode)var108_filter_elements_nodename.Current, var110_filter_elements_nodename, closure.var2_create_qname, var109_filter_elements_nodename, var113_filter_elements_nodename, var117_first, var129_filter_elements_nodename, closure.var7_create_qname, var112_filter_elements_nodename, closure.var96_create_qname, closure.var97_create_qname, var137_first, closure.var98_create_qname, closure.var99_create_qname, var139_filter_elements_nodename, var138_filter_elements_nodename, var140_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, var133_filter_elements_nodename, closure.var102_create_qname, var127_filter_elements_nodename, closure.var103_create_qname, closure.var104_create_qname, var132_filter_elements_nodename, closure.var41_create_qname, var136_first, var121_filter_elements_nodename, var135_filter_elements_nodename, var122_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname, var119_first, closure.var40_create_qname, var124_filter_elements_nodename, var125_filter_elements_nodename, var134_filter_elements_nodename, var131_filter_elements_nodename, var116_filter_elements_nodename, var114_filter_elements_nodename, var111_filter_elements_nodename, var115_filter_elements_nodename));
					pos++;
					return true;
				  }
				case 155:
				  state = 157;
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var108_filter_elements_nodename);
				  var108_filter_elements_nodename = null;
				  // One step closes the Loop2320 enumerator and opens the Loop2400 one, so step
				  // 157 starts pumping Loop2400 right away.
				  var144_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var27_current).GetEnumerator();
				  continue;
				case 157:
				  if (!var144_filter_elements_nodename.MoveNext())
				  {
					state = 158;
					continue;
				  }
				  else
				  {
					// Each Loop2400 node gets a fresh cache for each of its direct child groups,
					// including DTP_, REF_, QTY_, NTE_, AMT_, CR, CRC_, SV5, PS1, PWK_2, HCP,
					// Loop2410 and Loop2420A to Loop2420H.
					var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_9", (IMFNode)var144_filter_elements_nodename.Current));
					var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_2", (IMFNode)var144_filter_elements_nodename.Current));
					var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SV5", (IMFNode)var144_filter_elements_nodename.Current));
					var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PS1", (IMFNode)var144_filter_elements_nodename.Current));
					var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420G", (IMFNode)var144_filter_elements_nodename.Current));
					// Seven names, F554, F234, F355, C003, F374, F235 and F380, are created here
					// for every Loop2400 item. Unlike the other names used in this method, they
					// are not taken from the closure.
					var150_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml");
					var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_7", (IMFNode)var144_filter_elements_nodename.Current));
					var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_4", (IMFNode)var144_filter_elements_nodename.Current));
					var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC_3", (IMFNode)var144_filter_elements_nodename.Current));
					var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420C", (IMFNode)var144_filter_elements_nodename.Current));
					var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_2", (IMFNode)var144_filter_elements_nodename.Current));
					var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420D", (IMFNode)var144_filter_elements_nodename.Current));
					var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PWK_2", (IMFNode)var144_filter_elements_nodename.Current));
					var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (IMFNode)var144_filter_elements_nodename.Current));
					var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_10", (IMFNode)var144_filter_elements_nodename.Current));
					var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_2", (IMFNode)var144_filter_elements_nodename.Current));
					var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", (IMFNode)var144_filter_elements_nodename.Current));
					var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_8", (IMFNode)var144_filter_elements_nodename.Current));
					var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY_1", (IMFNode)var144_filter_elements_nodename.Current));
					var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420E", (IMFNode)var144_filter_elements_nodename.Current));
					var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (IMFNode)var144_filter_elements_nodename.Current));
					var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", (IMFNode)var144_filter_elements_nodename.Current));
					var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CR3", (IMFNode)var144_filter_elements_nodename.Current));
					var168_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
					var169_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml");
					var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_6", (IMFNode)var144_filter_elements_nodename.Current));
					var171_create_qname = Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml");
					var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", (IMFNode)var144_filter_elements_nodename.Current));
					var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420B", (IMFNode)var144_filter_elements_nodename.Current));
					var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HCP", (IMFNode)var144_filter_elements_nodename.Current));
					var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_1", (IMFNode)var144_filter_elements_nodename.Current));
					var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CR1", (IMFNode)var144_filter_elements_nodename.Current));
					var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_5", (IMFNode)var144_filter_elements_nodename.Current));
					var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (IMFNode)var144_filter_elements_nodename.Current));
					var179_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml");
					var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420A", (IMFNode)var144_filter_elements_nodename.Current));
					var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CN1", (IMFNode)var144_filter_elements_nodename.Current));
					var182_create_qname = Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml");
					var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2410", (IMFNode)var144_filter_elements_nodename.Current));
					var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_8", (IMFNode)var144_filter_elements_nodename.Current));
					var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420H", (IMFNode)var144_filter_elements_nodename.Current));
					var186_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
					var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC_2", (IMFNode)var144_filter_elements_nodename.Current));
					var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_3", (IMFNode)var144_filter_elements_nodename.Current));
					var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (IMFNode)var144_filter_elements_nodename.Current));
					// SV1 and DTP_1 are picked as first nodes. The first C003 inside that SV1 is
					// picked next, and its F1339_1 to F1339_4 and F352 children are cached, while
					// F1327, F1073_1 to F1073_3 and F1331 are filtered from SV1 itself.
					var190_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", (IMFNode)var144_filter_elements_nodename.Current));
					var191_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", (IMFNode)var144_filter_elements_nodename.Current));
					var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1327", var190_first));
					var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var190_first));
					var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1331", var190_first));
					var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var190_first));
					var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_3", var190_first));
					var197_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var190_first));
					var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var197_first));
					var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var197_first));
					var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var197_first));
					var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var197_first));
					var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var197_first));
					// The Loop2400 content receives all these per-item values, the seven local
					// names and many closure names in one positional list. Each yielded Loop2400
					// keeps references to the objects made for its own source node.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq408_join(var150_create_qname, (IMFNode)var144_filter_elements_nodename.Current, var171_create_qname, var182_create_qname, var197_first, var168_create_qname, var199_filter_elements_nodename, var198_filter_elements_nodename, var200_filter_elements_nodename, var201_filter_elements_nodename, var202_filter_elements_nodename, closure.var2_create_qname, var190_first, var169_create_qname, var186_create_qname, var194_filter_elements_nodename, closure.var3_create_qname, var195_filter_elements_nodename, closure.var5_create_qname, var193_filter_elements_nodename, closure.var6_create_qname, var196_filter_elements_nodename, var192_filter_elements_nodename, var147_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, var157_filter_elements_nodename, var176_filter_elements_nodename, var167_filter_elements_nodename, var187_filter_elements_nodename, var153_filter_elements_nodename, var179_create_qname, var191_first, closure.var13_create_qname, closure.var14_create_qname, var146_filter_elements_nodename, var188_filter_elements_nodename, var152_filter_elements_nodename, var177_filter_elements_nodename, var170_filter_elements_nodename, var162_filter_elements_nodename, var145_filter_elements_nodename, var159_filter_elements_nodename, var163_filter_elements_nodename, var155_filter_elements_nodename, var181_filter_elements_nodename, closure.var37_create_qname, var165_filter_elements_nodename, closure.var40_create_qname, closure.var41_create_qname, var189_filter_elements_nodename, var158_filter_elements_nodename, var178_filter_elements_nodename, var166_filter_elements_nodename, var151_filter_elements_nodename, var184_filter_elements_nodename, var172_filter_elements_nodename, var161_filter_elements_nodename, var175_filter_elements_nodename, var160_filter_elements_nodename, var148_filter_elements_nodename, var174_filter_elements_nodename, var183_filter_elements_nodename, var180_filter_elements_nodename, closure.var96_create_qname, closure.var97_create_qname, closure.var98_create_qname, closure.var99_create_qname, var173_filter_elements_nodename, var154_filter_elements_nodename, closure.var102_create_qname, closure.var103_create_qname, closure.var104_create_qname, var156_filter_elements_nodename, var164_filter_elements_nodename, var149_filter_elements_nodename, var185_filter_elements_nodename, closure.var72_create_qname, closure.var74_create_qname, closure.var203_create_qname));
					pos++;
					return true;
				  }
				case 158:
				  // State becomes 0 first, so any later call skips the loop and returns false. The
				  // last open enumerator is then disposed and nulled.
				  state = 0;
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var144_filter_elements_nodename);
				  var144_filter_elements_nodename = null;
				  // This is the normal end of the sequence: every step has been visited once, and
				  // no enumerator field is left open.
				  return false;
				default:
				  continue;
			  }
			// Reached when MoveNext is called again after the final step, with state already 0.
			return false;
		  }
		}
	  }
	}
}
