/*
 * Builds the child elements of one output transaction set and hands them out one per MoveNext
 * call. ST comes first, then B3, then the optional and repeating segments in a fixed order, and SE
 * comes last; every element is named in the same output namespace. Source data comes through the
 * closure object. It holds prepared node sequences for the single segments and the source node
 * var18_current, whose children are filtered for the repeating segments and loop groups. The
 * integer state records where the next call resumes, and pos counts the elements produced. Setting
 * state to 0 after SE ends the sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	#region Main mapping class
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances to the next output element and stores it in current. One call can pass
				/// through many cases without yielding, because absent optional segments and empty
				/// repeating segments only move state on and continue. The call ends only when an
				/// element is built or state reaches 0. For example, say the call after B3 finds no
				/// B3A sequence, no N9, CM or Y6 children and no Y7 sequence. It then runs cases 3,
				/// 6, 7, 8, 12, 13, 14 and 18 in one pass and stops at the first element whose
				/// source exists, such as C3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence. Case 102 sets it right after emitting
					// SE, so the loop is skipped and every later call returns false without
					// changing current.
					while (state != 0) {
						switch (state) {
							// ST is built unconditionally from closure.var1_first and the QName
							// held in closure.var2_create_qname. The same QName object is passed
							// again to the SE builder in case 102, so both envelope elements share
							// it.
							case 1:
								// State is set to 2 before returning, so the next call resumes at
								// B3. pos goes up by one for every element handed out, so after ST
								// and B3 it has grown by two.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); state = 2; pos++; return true;
							case 2:
								// B3 is also unconditional. Its builder receives fourteen prepared
								// values from the closure, in constructor order. These include the
								// shared QNames var4, var7, var9 and var13, which later builders
								// reuse. Changing one of those closure values therefore affects
								// several segments at once.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B3", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename)); state = 3; pos++; return true;
							case 3:
								// State moves on to 6 before the existence test, so the next call
								// never comes back to B3A, whether or not it was produced here. If
								// closure.var17_filter_elements_nodename holds no nodes, the
								// continue below carries on to case 6 within the same call.
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									// B3A's builder receives only the sequence that was just
									// tested. State already points at 6, so returning here ends
									// the call with B3A as current.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B3A", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var17_filter_elements_nodename)); pos++; return true;
								}
								// Taken only when B3A is absent. The loop re-enters the switch
								// with state 6, so the call goes on to look for N9 children
								// instead of returning.
								continue;
							case 6:
								// First step of each repeating segment: open an enumerator over
								// the matching children of closure.var18_current and keep it in a
								// field. The field keeps the position across MoveNext calls,
								// because each child produces its own output element on a separate
								// call.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var18_current).GetEnumerator();
								state = 7;
								continue;
							// Loop step for N9. Each call advances the stored enumerator once, and
							// state stays 7 after a yield. With two N9 children, two calls produce
							// two N9 elements, and the third call finds the enumerator exhausted
							// and moves to 8.
							case 7:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									// When the enumerator has no more N9 children, the call goes
									// on to cleanup within the same pass instead of returning
									// false. A missing N9 ends only this segment, not the whole
									// sequence.
									state = 8;
									continue;
								}
								// Each iteration creates new SequenceCache objects for the fields
								// of the current N9 node and overwrites these fields with them.
								// Elements already yielded keep the objects they were given, so
								// the next iteration does not change them.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// The position of each argument decides which constructor
								// parameter receives it, and here var24 is passed before var22 and
								// var23. Keep this order when editing, and do not sort it by
								// variable number. The N9 node itself is also passed so the
								// builder can read more than the cached fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename)); pos++; return true;
							case 8:
								// Cleanup after the N9 loop. The exhausted enumerator is released
								// through the library's Dispose helper, and the field is cleared
								// so it no longer points at a finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// State is set to 12 before the test, as with the other optional
								// segments, so CM is tried at most once. The Y6 loop comes next
								// whether or not CM is produced.
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									// CM receives the shared QName closure.var9_create_qname,
									// which N8 is also given later. It also receives its own
									// prepared sequence, which was just shown to be non-empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CM", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var25_filter_elements_nodename, closure.var9_create_qname)); pos++; return true;
								}
								continue;
							case 12:
								// Opens the Y6 enumerator over the same source node. No element is
								// produced in this case, so control continues straight into the
								// loop step at 13.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y6", closure.var18_current).GetEnumerator();
								state = 13;
								continue;
							case 13:
								// Y6 loop step. It works like N9: one child per call, with state
								// left at 13 until the enumerator runs out.
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 14;
									continue;
								}
								// Only the F313 field is cached for Y6. The builder also receives
								// the Y6 node itself, so it can read more than that one cached
								// field.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F313", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y6", "http://www.kofax.com/2014/edixml"), new seq12_join(var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current)); pos++; return true;
							case 14:
								// Disposes the finished Y6 enumerator before Y7 is considered.
								// From here Y7, C3 and ITD follow as three optional segments, each
								// tested once against its own closure sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// Setting state to 18 before the test means the next call goes
								// straight to C3, whatever the result of the Y7 test.
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y7", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var28_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 18:
								// C3 follows the same optional pattern. State points to ITD's case
								// before the test, so an absent C3 costs only one Exists check.
								state = 21;
								if (Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var29_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 21:
								// ITD is the last optional segment before the G62 loop. If it is
								// absent, the continue carries control to case 24 in the same
								// call.
								state = 24;
								if (Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var30_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 24:
								// Opens the G62 enumerator over closure.var18_current. G62 is
								// matched by name among that node's children, like the other
								// repeating segments.
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var18_current).GetEnumerator();
								state = 25;
								continue;
							case 25:
								// G62 loop step. Exhaustion sends control to case 26, which also
								// opens the next segment's enumerator.
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 26;
									continue;
								}
								// Six fields of each G62 node are cached. F623, F373 and F337 also
								// appear under N9, but here they are read from the G62 node, so
								// the two sets of caches never share data.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								// The G62 node itself is not passed; the builder sees only the six
								// caches. The argument order (var37, var33, var35, var34, var32,
								// var36) follows the constructor's parameters, not the order in
								// which the caches were created.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq16_join(var37_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename)); pos++; return true;
							case 26:
								// From here on, the cleanup of one repeating segment and the
								// opening of the next share a case. After the G62 enumerator is
								// disposed, the PER enumerator is created at once, with no
								// separate opening state.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var18_current).GetEnumerator();
								state = 28;
								continue;
							case 28:
								// PER loop step, one PER element per call. The enumerator is kept
								// in var38 until case 29 releases it.
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 29;
									continue;
								}
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								// F365_1/F364_1 and F365_2/F364_2 are separate child names, and
								// each is matched exactly as written. Each pair therefore gets its
								// own cache, and the builder receives all four together with F93.
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								// PER passes its node first and then five caches, so the builder
								// can read the node directly as well as the cached fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename)); pos++; return true;
							case 29:
								// Releases the PER enumerator and opens NA's in the same step.
								// Case 31 then walks the NA children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NA", closure.var18_current).GetEnumerator();
								state = 31;
								continue;
							case 31:
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 32;
									continue;
								}
								// Eight fields are cached per NA node. The builder is given F128
								// before F127 and receives the NA node third, so the argument
								// order again differs from the order of the lines above.
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", "http://www.kofax.com/2014/edixml"), new seq18_join(var47_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var50_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename)); pos++; return true;
							case 32:
								// After NA, three optional segments follow in a row: F9, D9 and
								// R1. Each is tested against its own closure sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								// As in every optional case, state points past F9 before the test,
								// so F9 is emitted at most once.
								state = 36;
								if (Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var53_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 36:
								// D9 uses the same optional pattern, moving state on to 42's
								// predecessor, case 39, before the test.
								state = 39;
								if (Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var54_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 39:
								// State 42 is set before the test, so the R2 loop comes next
								// whether or not R1 is produced. The R1 builder also receives the
								// shared QName closure.var13_create_qname.
								state = 42;
								if (Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R1", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var55_filter_elements_nodename, closure.var13_create_qname)); pos++; return true;
								}
								continue;
							case 42:
								// Opens the R2 enumerator. R2 children of the source node become
								// one R2 element each, in document order.
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var18_current).GetEnumerator();
								state = 43;
								continue;
							case 43:
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 44;
									continue;
								}
								// Nine fields of each R2 node are cached. F369 and F373 share
								// their names with fields of other segments, but here they are
								// read fresh from the R2 node.
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								// R2 mixes two shared closure QNames, var13 and var4, in with its
								// per-node caches and the R2 node, twelve arguments in all. Their
								// positions must match the constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_create_qname, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var65_filter_elements_nodename, var58_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, closure.var4_create_qname, var63_filter_elements_nodename, var57_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename)); pos++; return true;
							case 44:
								// Cleanup of R2 and opening of H3 happen in the same case. Case 46
								// then yields one H3 element per H3 child.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var18_current).GetEnumerator();
								state = 46;
								continue;
							case 46:
								if (!var66_filter_elements_nodename.MoveNext())
								{
									state = 47;
									continue;
								}
								// Five fields of each H3 node are cached. Unlike most repeating
								// segments, the H3 node itself is not passed to the builder; only
								// these caches are.
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.kofax.com/2014/edixml"), new seq23_join(var68_filter_elements_nodename, var70_filter_elements_nodename, var67_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename)); pos++; return true;
							case 47:
								// Disposes the H3 enumerator and opens PS's. This follows the
								// combined cleanup-and-open step used from G62 onward.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PS", closure.var18_current).GetEnumerator();
								state = 49;
								continue;
							case 49:
								if (!var72_filter_elements_nodename.MoveNext())
								{
									state = 50;
									continue;
								}
								// Eight fields of each PS node are cached. The builder also
								// receives the PS node and the shared QName
								// closure.var13_create_qname, ten arguments in all.
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F745", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS", "http://www.kofax.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current, var73_filter_elements_nodename, var75_filter_elements_nodename, var79_filter_elements_nodename, closure.var13_create_qname, var78_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename)); pos++; return true;
							case 50:
								// PS is finished once its enumerator reports no more children.
								// Disposing it here comes before the H6 enumerator is created.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
								var72_filter_elements_nodename = null;
								var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H6", closure.var18_current).GetEnumerator();
								state = 52;
								continue;
							case 52:
								if (!var81_filter_elements_nodename.MoveNext())
								{
									state = 53;
									continue;
								}
								// Four fields of each H6 node are cached. The builder receives the
								// node first and then the caches in constructor order.
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F406", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H6", "http://www.kofax.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current, var84_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename, var85_filter_elements_nodename)); pos++; return true;
							case 53:
								// After H6 come the optional M1 and M2. Each is tested once
								// against its closure sequence before the L7 loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								state = 57;
								if (Dalnezo.Functions.Core.Exists(closure.var86_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M1", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var86_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 57:
								// State 60 is set first, so an absent M2 lets the same call go on
								// to open the L7 enumerator.
								state = 60;
								if (Dalnezo.Functions.Core.Exists(closure.var87_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M2", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var87_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 60:
								// Opens the L7 enumerator over the source node's L7 children.
								var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var18_current).GetEnumerator();
								state = 61;
								continue;
							case 61:
								if (!var88_filter_elements_nodename.MoveNext())
								{
									state = 62;
									continue;
								}
								// Sixteen fields are read from each L7 node, each with its own
								// SequenceCache. All sixteen are rebuilt on every iteration, so
								// the cost of this step grows with the number of L7 children.
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								// The L7 node itself is not passed; the builder sees only the
								// sixteen caches, in constructor order starting with var101
								// (F213).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.kofax.com/2014/edixml"), new seq28_join(var101_filter_elements_nodename, var96_filter_elements_nodename, var91_filter_elements_nodename, var100_filter_elements_nodename, var104_filter_elements_nodename, var95_filter_elements_nodename, var99_filter_elements_nodename, var103_filter_elements_nodename, var94_filter_elements_nodename, var93_filter_elements_nodename, var90_filter_elements_nodename, var98_filter_elements_nodename, var102_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, var97_filter_elements_nodename)); pos++; return true;
							case 62:
								// Releases the L7 enumerator and opens the one for NTE. Case 64
								// then produces one NTE element per NTE child.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
								var88_filter_elements_nodename = null;
								var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var18_current).GetEnumerator();
								state = 64;
								continue;
							case 64:
								if (!var105_filter_elements_nodename.MoveNext())
								{
									state = 65;
									continue;
								}
								// Only the F363 field is cached for NTE. The NTE node is passed as
								// well, as with Y6.
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq29_join(var106_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current)); pos++; return true;
							case 65:
								// Four optional segments follow in a row: XH, GA, P1 and ITA. Each
								// advances state before its test, so each is produced at most
								// once.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
								var105_filter_elements_nodename = null;
								state = 69;
								if (Dalnezo.Functions.Core.Exists(closure.var107_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("XH", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var107_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 69:
								// The GA test uses closure.var108_filter_elements_nodename. When
								// it holds nodes, GA is returned and the next call starts at P1.
								state = 72;
								if (Dalnezo.Functions.Core.Exists(closure.var108_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GA", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var108_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 72:
								// This P1 is the top-level optional segment taken from the
								// closure. The P1 children cached inside LoopLX in case 97 are
								// separate and are read from each loop node.
								state = 75;
								if (Dalnezo.Functions.Core.Exists(closure.var109_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("P1", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var109_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 75:
								// ITA is the last optional segment before the N8 loop. With no
								// ITA, control reaches case 78 in the same call.
								state = 78;
								if (Dalnezo.Functions.Core.Exists(closure.var110_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var110_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 78:
								// Opens the N8 enumerator over the source node's N8 children.
								var111_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N8", closure.var18_current).GetEnumerator();
								state = 79;
								continue;
							case 79:
								if (!var111_filter_elements_nodename.MoveNext())
								{
									state = 80;
									continue;
								}
								// Nine fields of each N8 node are cached. Suffixed names such as
								// F373_2 and F186_2 are matched exactly as written, so an N8 node
								// carrying plain F373 contributes nothing to var114.
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186_2", (Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current));
								// N8 passes the node, the shared QNames var9 and var13 and nine
								// caches, twelve arguments in all. The two QNames sit at the
								// second and eleventh positions.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N8", "http://www.kofax.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var111_filter_elements_nodename.Current, closure.var9_create_qname, var113_filter_elements_nodename, var116_filter_elements_nodename, var117_filter_elements_nodename, var120_filter_elements_nodename, var114_filter_elements_nodename, var119_filter_elements_nodename, var118_filter_elements_nodename, var112_filter_elements_nodename, closure.var13_create_qname, var115_filter_elements_nodename)); pos++; return true;
							case 80:
								// R9 is the only optional segment between the N8 loop and the loop
								// groups, and it receives closure.var13_create_qname like R1.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
								var111_filter_elements_nodename = null;
								state = 84;
								if (Dalnezo.Functions.Core.Exists(closure.var121_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R9", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var121_filter_elements_nodename, closure.var13_create_qname)); pos++; return true;
								}
								continue;
							case 84:
								// The loop groups start here. Each LoopH1 child of the source node
								// becomes one LoopH1 output element.
								var122_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopH1", closure.var18_current).GetEnumerator();
								state = 85;
								continue;
							case 85:
								if (!var122_filter_elements_nodename.MoveNext())
								{
									state = 86;
									continue;
								}
								// Only the first H1 child of each LoopH1 node is read, and its
								// seven fields are cached from that node. Any later H1 children in
								// the same loop node are not read by this step.
								var123_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var122_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F77", var123_first));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", var123_first));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F64", var123_first));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var123_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F63", var123_first));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", var123_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var123_first));
								// The builder receives the chosen H1 node first and the LoopH1
								// node itself last, so it has access to both levels.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopH1", "http://www.kofax.com/2014/edixml"), new seq36_join(var123_first, var129_filter_elements_nodename, var125_filter_elements_nodename, var126_filter_elements_nodename, var128_filter_elements_nodename, var130_filter_elements_nodename, var124_filter_elements_nodename, var127_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var122_filter_elements_nodename.Current)); pos++; return true;
							case 86:
								// Releases the LoopH1 enumerator and opens the LoopN7 one. Case 88
								// walks the LoopN7 children one per call.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var122_filter_elements_nodename);
								var122_filter_elements_nodename = null;
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var18_current).GetEnumerator();
								state = 88;
								continue;
							case 88:
								if (!var131_filter_elements_nodename.MoveNext())
								{
									state = 89;
									continue;
								}
								// The G4, IC and N5 children are cached straight from the LoopN7
								// node. The twenty-two field caches below come from its first N7
								// child instead.
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G4", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
								// The F207 QName is created again on every iteration instead of
								// coming from the closure, so each LoopN7 element gets its own
								// instance.
								var133_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml");
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
								// Only the first N7 child of the loop node is used. Every field
								// cache on the following lines filters that one node.
								var136_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var136_first));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var136_first));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var136_first));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var136_first));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var136_first));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var136_first));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var136_first));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var136_first));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var136_first));
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var136_first));
								var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var136_first));
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var136_first));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var136_first));
								var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var136_first));
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var136_first));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var136_first));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var136_first));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var136_first));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var136_first));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var136_first));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var136_first));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var136_first));
								// The builder takes twenty-eight arguments. The F207 QName and the
								// N7 node come first, then twenty-two field caches, then the
								// LoopN7 node, then the N5, IC and G4 caches.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN7", "http://www.kofax.com/2014/edixml"), new seq39_join(var143_filter_elements_nodename, var133_create_qname, var136_first, var147_filter_elements_nodename, var146_filter_elements_nodename, var142_filter_elements_nodename, var151_filter_elements_nodename, var137_filter_elements_nodename, var148_filter_elements_nodename, var141_filter_elements_nodename, var156_filter_elements_nodename, var149_filter_elements_nodename, var145_filter_elements_nodename, var138_filter_elements_nodename, var154_filter_elements_nodename, var153_filter_elements_nodename, var140_filter_elements_nodename, var158_filter_elements_nodename, var152_filter_elements_nodename, var139_filter_elements_nodename, var155_filter_elements_nodename, var144_filter_elements_nodename, var157_filter_elements_nodename, var150_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current, var135_filter_elements_nodename, var134_filter_elements_nodename, var132_filter_elements_nodename)); pos++; return true;
							case 89:
								// Releases the LoopN7 enumerator and opens the LoopN1 one. It
								// works like the other loop groups.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
								var131_filter_elements_nodename = null;
								var159_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var18_current).GetEnumerator();
								state = 91;
								continue;
							case 91:
								if (!var159_filter_elements_nodename.MoveNext())
								{
									state = 92;
									continue;
								}
								// The N4 children are cached from the LoopN1 node itself. The five
								// field caches that follow come from its first N1 child.
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var159_filter_elements_nodename.Current));
								var161_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var159_filter_elements_nodename.Current));
								var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var161_first));
								var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var161_first));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var161_first));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var161_first));
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var161_first));
								// Eight arguments: the chosen N1 node, its five field caches, the
								// LoopN1 node, and the N4 cache last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq47_join(var161_first, var165_filter_elements_nodename, var163_filter_elements_nodename, var166_filter_elements_nodename, var164_filter_elements_nodename, var162_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var159_filter_elements_nodename.Current, var160_filter_elements_nodename)); pos++; return true;
							case 92:
								// Releases LoopN1 and opens LoopS5. Case 94 produces one LoopS5
								// element per LoopS5 child.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var159_filter_elements_nodename);
								var159_filter_elements_nodename = null;
								var167_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopS5", closure.var18_current).GetEnumerator();
								state = 94;
								continue;
							case 94:
								if (!var167_filter_elements_nodename.MoveNext())
								{
									state = 95;
									continue;
								}
								// As with the other loop groups, only the first S5 child is read,
								// and its nine fields are cached from that node.
								var168_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S5", (Dalnezo.Mapforce.IMFNode)var167_filter_elements_nodename.Current));
								var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var168_first));
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var168_first));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F190", var168_first));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", var168_first));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var168_first));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var168_first));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var168_first));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var168_first));
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var168_first));
								// The builder receives the S5 node first and the LoopS5 node last,
								// with the nine caches between them in constructor order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopS5", "http://www.kofax.com/2014/edixml"), new seq54_join(var168_first, var177_filter_elements_nodename, var176_filter_elements_nodename, var172_filter_elements_nodename, var170_filter_elements_nodename, var175_filter_elements_nodename, var173_filter_elements_nodename, var169_filter_elements_nodename, var174_filter_elements_nodename, var171_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var167_filter_elements_nodename.Current)); pos++; return true;
							case 95:
								// Releases LoopS5 and opens LoopLX, the last repeating group
								// before L3 and SE.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var167_filter_elements_nodename);
								var167_filter_elements_nodename = null;
								var178_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var18_current).GetEnumerator();
								state = 97;
								continue;
							case 97:
								if (!var178_filter_elements_nodename.MoveNext())
								{
									state = 98;
									continue;
								}
								// LoopLX caches ten child segments (V9, R1, SL1, FOB, L8, POD, P1,
								// X2, LH and P2) directly from the loop node, not fields of a
								// first child. The R1 and P1 read here belong to each loop node
								// and are separate from the top-level R1 and P1 handled in cases
								// 39 and 72.
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V9", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("R1", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SL1", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L8", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("POD", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("P1", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X2", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("P2", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								// The loop node comes first, and the shared QNames var7 and var13
								// sit among the ten caches, thirteen arguments in all.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current, var181_filter_elements_nodename, closure.var7_create_qname, var180_filter_elements_nodename, closure.var13_create_qname, var187_filter_elements_nodename, var186_filter_elements_nodename, var185_filter_elements_nodename, var184_filter_elements_nodename, var182_filter_elements_nodename, var183_filter_elements_nodename, var179_filter_elements_nodename, var188_filter_elements_nodename)); pos++; return true;
							case 98:
								// Releases the LoopLX enumerator, then tests the optional L3.
								// Whether or not L3 is produced, state 102 comes next and emits
								// SE.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var178_filter_elements_nodename);
								var178_filter_elements_nodename = null;
								state = 102;
								if (Dalnezo.Functions.Core.Exists(closure.var189_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.kofax.com/2014/edixml"), new seq98_join(closure.var189_filter_elements_nodename)); pos++; return true;
								}
								continue;
							case 102:
								// SE closes the set, built from closure.var190_first and the same
								// QName used for ST. State 0 is set before the return, so the next
								// call skips the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq99_seq_(closure.var190_first, closure.var2_create_qname)); state = 0; pos++; return true;
							// Every state value assigned in this method has its own case above.
							default:
								continue;
						}
					}
					// Reached whenever the loop finds state at 0. Within this method that happens
					// only after case 102 has produced SE on the previous call, or on any call
					// after that.
					return false;
				}
			}
		}
	}
	#endregion //Main mapping class
}
