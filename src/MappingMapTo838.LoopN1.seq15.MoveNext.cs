/*
 * Produces the child elements of one output element, one element per call, through a resumable
 * state machine inside MoveNext. The integer field state records where to resume. Case 1 yields a
 * single leading element. Each later pair of cases first opens an enumerator over the children of
 * closure.var9_current that have a given name. It then yields one output element per matching
 * child. When those children run out, it disposes that enumerator and moves to the next name.
 * Values shared across groups, such as the source node and several prebuilt qualified names, come
 * from the closure object. Per-child field sequences are kept in Enumerator fields, so they
 * survive between calls.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		private partial class seq15_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true with the next element in current, or false once every group has
				/// been emitted. Each call runs the switch inside the loop until a case yields with
				/// "return true". Cases that only set up or tear down an enumerator end with break,
				/// so the loop carries straight on into the next state in the same call. For
				/// example, suppose the source has two N2 children and no N3 children. Call one
				/// yields the case 1 element, and calls two and three yield the two N2 elements.
				/// Call four passes through states 3, 4, 6 and 7 without yielding anything from the
				/// N3 group.
				/// </summary>
				public bool MoveNext()
				{

					// A state of 0 means the sequence has finished. A call that arrives with state
					// 0 skips the loop and falls through to the final false.
					while (state != 0)
					{
						// Case labels are not consecutive numbers. Every transition assigns the
						// label of the next step directly, so a new step must be given a label and
						// linked in by the preceding assignment.
						switch (state)
						{
							case 1:
								// The state is advanced before the element is returned, so the
								// next call resumes at the N2 group instead of yielding this
								// element again.
								state = 2;
								// This is the only element whose name is not built here. Both its
								// qualified name and every argument of seq16_join are taken from
								// the closure, so this element is emitted exactly once per
								// enumeration, whatever the source children are.
								current = Core.CreateElement(closure.var1_create_qname, new seq16_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++; return true;

							case 2:
								// Setup cases set the next state first and then break. The loop
								// therefore enters the iterating case in the same call, and no
								// empty result is ever returned between groups.
								state = 3;
								// The enumerator is stored in a field rather than a local because
								// iteration spans many MoveNext calls, one yielded element for
								// each matching child.
								var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
								break;

							case 3:
								// While children remain, this case leaves state at 3, so each
								// later call re-enters here and advances the same enumerator by
								// one child.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									// An exhausted enumerator moves on to the cleanup step for
									// this group. The break lets the loop continue within this
									// call.
									state = 4;
									break;
								}
								// Each N2 child yields one N2 element in the fixed namespace. Its
								// content is built by seq17_map from that single child node. pos
								// rises by one for every element returned by any case.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq17_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)); pos++; return true;

							case 4:
								// Cleanup and the opening of the next group share one step. The
								// previous enumerator is therefore always disposed before the next
								// one is created.
								state = 6;
								// Clearing the field after disposal means a finished group's
								// enumerator is no longer referenced by the object.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Every group filters the same source node, closure.var9_current.
								// The output therefore lists groups in this fixed code order, not
								// in the order the children appear in the source.
								var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
								break;

							case 6:
								// This case follows the same pattern as the N2 loop: state stays
								// at 6 while N3 children remain, and each one yields an N3 element
								// whose content comes from seq18_map.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq18_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)); pos++; return true;

							case 7:
								// The state is set to 11 before the existence test. Whether or not
								// N4 is produced, the next step is therefore the N9 group.
								state = 11;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// N4 is not looped over. At most one N4 element is emitted, and
								// only when the precomputed closure sequence is non-empty. When it
								// is empty, break continues straight to state 11 in the same call.
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									break;
								}
								// The whole closure sequence is handed to seq19_join as the
								// content of this single element.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var12_filter_elements_nodename)); pos++; return true;

							case 11:
								state = 12;
								// The N9 group iterates over the N9 children of the source node,
								// using the same open, loop, dispose sequence as the groups above.
								var13_filter_elements_nodename = Core.FilterElements("N9", closure.var9_current).GetEnumerator();
								break;

							case 12:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// For each N9 child, the child elements with the listed names are
								// read from that child and wrapped in Core.SequenceCache. They are
								// stored in fields that are overwritten on the next iteration, so
								// each output element receives the sequences belonging to its own
								// child.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								// The seq20_join constructor takes its sequences positionally, in
								// an order that differs from the order in which they are assigned
								// above. Any change must keep each argument in its slot.
								// closure.var19_create_qname is shared with several other groups.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var18_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, closure.var19_create_qname, var17_filter_elements_nodename, var14_filter_elements_nodename)); pos++; return true;

							case 13:
								// State 15 is the PER loop. Disposing the N9 enumerator here also
								// ends the last reference to the final N9 child's enumerator
								// position.
								state = 15;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// The PER group reads from the same source node as every other
								// group.
								var20_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
								break;

							case 15:
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// The five field sequences are taken from the current PER child,
								// each wrapped in Core.SequenceCache, and kept only until the next
								// PER child replaces them.
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// seq21_join receives the PER child itself first, then the five
								// sequences in assignment order.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename)); pos++; return true;

							case 16:
								state = 18;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// The CUR group is opened after the PER enumerator is released.
								var26_filter_elements_nodename = Core.FilterElements("CUR", closure.var9_current).GetEnumerator();
								break;

							case 18:
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// The nineteen sequences for one CUR child are built before its
								// element is created. All of them are filtered from the same
								// current child node.
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								// seq22_join mixes closure values (var2, var46 and var47 qualified
								// names) with the per-child sequences in a positional order
								// unrelated to the numbering of the fields. Reordering either list
								// would pass a sequence into the wrong parameter.
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var31_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var45_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, closure.var46_create_qname, var44_filter_elements_nodename, closure.var47_create_qname, var38_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var43_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename)); pos++; return true;

							case 19:
								state = 21;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// The TAX group opens over the source node once the CUR enumerator
								// is disposed.
								var48_filter_elements_nodename = Core.FilterElements("TAX", closure.var9_current).GetEnumerator();
								break;

							case 21:
								if (!var48_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// Twelve field sequences are read from the current TAX child.
								// Unlike most groups, the TAX child node itself is not passed on,
								// only these sequences.
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								// seq23_join gets only the cached sequences, so its content cannot
								// depend on the TAX child beyond these twelve names.
								current = Core.CreateElement(Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new seq23_join(var60_filter_elements_nodename, var59_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename)); pos++; return true;

							case 22:
								state = 24;
								MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;
								// The FOB group iterates over the FOB children of the source node.
								var61_filter_elements_nodename = Core.FilterElements("FOB", closure.var9_current).GetEnumerator();
								break;

							case 24:
								if (!var61_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// The names F309_2 and F309_1 also occur in the TAX group. They
								// are filtered here from the FOB child, so they are separate
								// sequences.
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								// The FOB child node goes first, followed by its eight sequences
								// in the constructor's positional order.
								current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current, var66_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var62_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var64_filter_elements_nodename)); pos++; return true;

							case 25:
								state = 27;
								MFEnumerator.Dispose(var61_filter_elements_nodename);
								var61_filter_elements_nodename = null;
								// The ITD group opens after the FOB enumerator has been disposed
								// and cleared.
								var70_filter_elements_nodename = Core.FilterElements("ITD", closure.var9_current).GetEnumerator();
								break;

							case 27:
								if (!var70_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// Fifteen field sequences are built for each ITD child and passed
								// to seq25_join without the child node itself.
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
								// Arguments follow the order of seq25_join's parameters, not the
								// order of assignment above. Keep positions aligned when adding or
								// removing a field.
								current = Core.CreateElement(Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq25_join(var71_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, var84_filter_elements_nodename, var75_filter_elements_nodename, var83_filter_elements_nodename, var74_filter_elements_nodename, var82_filter_elements_nodename, var73_filter_elements_nodename, var81_filter_elements_nodename, var72_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename, var85_filter_elements_nodename, var79_filter_elements_nodename)); pos++; return true;

							case 28:
								state = 30;
								MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								// The TD5 group iterates over the TD5 children of the source node.
								var86_filter_elements_nodename = Core.FilterElements("TD5", closure.var9_current).GetEnumerator();
								break;

							case 30:
								if (!var86_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// Twelve sequences are read from the current TD5 child. As with
								// TAX and ITD, only the sequences reach the content builder.
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								// Each TD5 child yields one TD5 element built by seq26_join from
								// those sequences.
								current = Core.CreateElement(Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq26_join(var94_filter_elements_nodename, var93_filter_elements_nodename, var90_filter_elements_nodename, var92_filter_elements_nodename, var89_filter_elements_nodename, var96_filter_elements_nodename, var98_filter_elements_nodename, var91_filter_elements_nodename, var88_filter_elements_nodename, var95_filter_elements_nodename, var97_filter_elements_nodename, var87_filter_elements_nodename)); pos++; return true;

							case 31:
								state = 33;
								MFEnumerator.Dispose(var86_filter_elements_nodename);
								var86_filter_elements_nodename = null;
								// The FBB group opens once TD5 is finished.
								var99_filter_elements_nodename = Core.FilterElements("FBB", closure.var9_current).GetEnumerator();
								break;

							case 33:
								if (!var99_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								// Six field sequences are taken from the current FBB child. The
								// child node is also passed to seq27_join.
								var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
								// One FBB element is yielded per FBB child. The state stays at 33
								// until the children run out.
								current = Core.CreateElement(Core.CreateQName("FBB", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current, var100_filter_elements_nodename, var105_filter_elements_nodename, var103_filter_elements_nodename, var101_filter_elements_nodename, var102_filter_elements_nodename, var104_filter_elements_nodename)); pos++; return true;

							case 34:
								state = 36;
								MFEnumerator.Dispose(var99_filter_elements_nodename);
								var99_filter_elements_nodename = null;
								// The DTM group iterates over the DTM children of the source node.
								var106_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								break;

							case 36:
								if (!var106_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								// Six sequences are cached for the current DTM child.
								// closure.var19_create_qname is added when the element is built.
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current));
								// The DTM child node, its six sequences and the shared qualified
								// name are passed positionally to seq28_join.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current, var111_filter_elements_nodename, closure.var19_create_qname, var108_filter_elements_nodename, var112_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename)); pos++; return true;

							case 37:
								state = 39;
								MFEnumerator.Dispose(var106_filter_elements_nodename);
								var106_filter_elements_nodename = null;
								// The LCD group opens after DTM is disposed.
								var113_filter_elements_nodename = Core.FilterElements("LCD", closure.var9_current).GetEnumerator();
								break;

							case 39:
								if (!var113_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								// Five sequences are read from the current LCD child. They are
								// combined with three qualified names from the closure: var119,
								// var120 and var19.
								var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								// One LCD element is yielded for each LCD child.
								current = Core.CreateElement(Core.CreateQName("LCD", "http://www.galtarix.com/2014/edixml"), new seq29_join((Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current, var114_filter_elements_nodename, closure.var119_create_qname, var116_filter_elements_nodename, closure.var120_create_qname, var117_filter_elements_nodename, closure.var19_create_qname, var118_filter_elements_nodename, var115_filter_elements_nodename)); pos++; return true;

							case 40:
								state = 42;
								MFEnumerator.Dispose(var113_filter_elements_nodename);
								var113_filter_elements_nodename = null;
								// The last three groups iterate over LoopTPD, LoopPAM and LoopTXN
								// children. Each reads its fields one level deeper, from a nested
								// child.
								var121_filter_elements_nodename = Core.FilterElements("LoopTPD", closure.var9_current).GetEnumerator();
								break;

							case 42:
								if (!var121_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								// The F349 qualified name is recreated on every LoopTPD iteration
								// and stored in a field, unlike the shared names that come from
								// the closure.
								var122_create_qname = Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml");
								// The LE and LS sequences are read from the LoopTPD child itself,
								// not from its nested TPD node.
								var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
								// Only the first TPD child of the current LoopTPD node is used.
								// The F22, F23 and F352 sequences below are all filtered from that
								// one node.
								var125_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TPD", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
								// These three sequences are read from var125_first, so they
								// reflect only the first TPD element even if a LoopTPD node holds
								// more than one.
								var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", var125_first));
								var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", var125_first));
								var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var125_first));
								// seq30_join receives the nested TPD node, the LoopTPD node
								// itself, both sequence sets, and the var1, var2 and var19 names
								// from the closure. The var1 name is the same qualified name used
								// by the element in case 1.
								current = Core.CreateElement(Core.CreateQName("LoopTPD", "http://www.galtarix.com/2014/edixml"), new seq30_join(var122_create_qname, var125_first, var127_filter_elements_nodename, var126_filter_elements_nodename, var128_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current, closure.var19_create_qname, var124_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, var123_filter_elements_nodename)); pos++; return true;

							case 43:
								state = 45;
								MFEnumerator.Dispose(var121_filter_elements_nodename);
								var121_filter_elements_nodename = null;
								// The LoopPAM group follows the same two-level pattern as LoopTPD.
								var129_filter_elements_nodename = Core.FilterElements("LoopPAM", closure.var9_current).GetEnumerator();
								break;

							case 45:
								if (!var129_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								// The first PAM child of the current LoopPAM node supplies every
								// field sequence for this iteration.
								var130_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("PAM", (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current));
								// Fourteen sequences are filtered from that single PAM node, each
								// wrapped in Core.SequenceCache.
								var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", var130_first));
								var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", var130_first));
								var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F522", var130_first));
								var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F673", var130_first));
								var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004", var130_first));
								var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var130_first));
								var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", var130_first));
								var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", var130_first));
								var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var130_first));
								var140_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var130_first));
								var141_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var130_first));
								var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", var130_first));
								var143_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F344", var130_first));
								var144_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var130_first));
								// seq47_join takes the fourteen sequences, the LoopPAM node and
								// four closure names in positional order. Its constructor's
								// argument order must stay matched to its parameters.
								current = Core.CreateElement(Core.CreateQName("LoopPAM", "http://www.galtarix.com/2014/edixml"), new seq47_join(var134_filter_elements_nodename, var140_filter_elements_nodename, var144_filter_elements_nodename, var133_filter_elements_nodename, var139_filter_elements_nodename, var143_filter_elements_nodename, var132_filter_elements_nodename, var138_filter_elements_nodename, closure.var46_create_qname, var142_filter_elements_nodename, closure.var47_create_qname, var137_filter_elements_nodename, var136_filter_elements_nodename, var131_filter_elements_nodename, var135_filter_elements_nodename, var141_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var129_filter_elements_nodename.Current, closure.var19_create_qname, closure.var2_create_qname)); pos++; return true;

							case 46:
								state = 48;
								MFEnumerator.Dispose(var129_filter_elements_nodename);
								var129_filter_elements_nodename = null;
								// The LoopTXN group is the final group before the sequence ends.
								var145_filter_elements_nodename = Core.FilterElements("LoopTXN", closure.var9_current).GetEnumerator();
								break;

							case 48:
								if (!var145_filter_elements_nodename.MoveNext())
								{
									state = 49;
									break;
								}
								// Only the first TXN child of each LoopTXN node is read. The four
								// field sequences come from it.
								var146_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TXN", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F124", var146_first));
								var148_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var146_first));
								var149_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F142", var146_first));
								var150_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var146_first));
								// seq52_join gets the TXN node, the LoopTXN node, four sequences
								// and the closure's var151 and var19 names.
								current = Core.CreateElement(Core.CreateQName("LoopTXN", "http://www.galtarix.com/2014/edixml"), new seq52_join(var146_first, closure.var151_create_qname, var147_filter_elements_nodename, var149_filter_elements_nodename, var150_filter_elements_nodename, closure.var19_create_qname, var148_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current)); pos++; return true;

							case 49:
								// Setting state to 0 before returning makes every later call skip
								// the loop and return false.
								state = 0;
								// The last enumerator is released in the same step that ends the
								// sequence, so nothing stays open once false is returned.
								MFEnumerator.Dispose(var145_filter_elements_nodename);
								var145_filter_elements_nodename = null;
								// The end of the sequence is reported here on the first pass. This
								// return leaves current holding the last yielded element.
								return false;
						}
					}

					// This is reached only when MoveNext is called again after the sequence has
					// ended, or with state already 0.
					return false;
				}
			}
		}
	}
}
