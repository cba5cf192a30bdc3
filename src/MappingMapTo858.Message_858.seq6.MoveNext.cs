/*
 * Produces, one element per call, the ordered children of one output group: an ST element first,
 * then a fixed run of optional and repeating elements, and an SE element last. MoveNext is a
 * resumable state machine in which the state field names the case to resume at, current holds the
 * element just built and pos counts elements handed out. Single elements are emitted only when
 * Core.Exists is true for a matching sequence already held on closure. Repeating elements come
 * from walking named children of closure.var19_current with an enumerator that is kept in a field
 * across calls. Once SE has been produced, state is 0 and later calls return false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Data.SqlClient;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		partial class seq6_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Moves to the next output element and returns true with current set to a newly
				/// created element, or returns false when state is 0. Each call produces at most
				/// one element. It resumes at the case named by state, passes over cases whose
				/// source is absent or used up by jumping with goto inside the same call, and
				/// returns as soon as one element is built. Every case stores its resume point in
				/// state before returning, which is what makes the next call continue rather than
				/// repeat the same element.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Each case below ends either in return or in a goto to
					// another case, so this test only runs on entry; a call made after SE has been
					// produced drops straight through to the final return false.
					while(state != 0)
					{
						// The case labels are resume points, not a contiguous range. Cases 14, 17,
						// 20, 32, 35, 38, 50, 53, 56, 59, 62, 65, 68, 77, 86, 89, 98, 101, 104 and
						// 107 are never stored in state; they are reached only by goto from the
						// case before them within the same call. Case 1 is not assigned anywhere
						// in this method, so entry at ST depends on the value state holds before
						// the first call.
						switch(state)
						{
							case 1:
								// ST has no existence test and is always the first element. Its
								// content uses closure.var2_create_qname, the same closure value
								// that the closing SE element uses.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos is incremented on every path that returns true and on no
								// other path, so it always equals the number of elements handed
								// out since counting began.
								++pos;
								return true;
							case 2:
								// state is set to 5 before the test, so the next element
								// considered is BX whether ZC1 is produced here or skipped.
								state = 5;
								// Worked trace: if Core.Exists is false for
								// closure.var3_filter_elements_nodename, the second call enters
								// case 2, stores 5, jumps to case 5, stores 6 and returns BX. ZC1
								// is then absent from the output, and pos still grows by exactly
								// one for that call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 5;
								else
								{
									// ZC1 is given the same closure sequence that was just tested,
									// together with closure.var4_create_qname. That qualified name
									// is shared with BX, R2 and R3 further down, so all four use
									// one closure value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZC1", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_create_qname));
									++pos;
									return true;
								}
							case 5:
								// BX has no existence test. It always follows ST and the optional
								// ZC1, no matter what the thirteen closure values handed to
								// seq9_join contain.
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BX", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var5_first, closure.var4_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
								++pos;
								return true;
							case 6:
								// Optional BNX follows the ZC1 pattern: the resume point 9 is
								// stored first, and the element is built only when Core.Exists is
								// true for closure.var17_filter_elements_nodename.
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									goto case 9;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BNX", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var17_filter_elements_nodename));
									++pos;
									return true;
								}
							case 9:
								// Optional M3. The resume point 12 is stored before the test, so a
								// skipped M3 leads straight into the first repeating group in the
								// same call.
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									goto case 12;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M3", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var18_filter_elements_nodename));
									++pos;
									return true;
								}
							case 12:
								// The first repeating group starts here. The enumerator over N9
								// children of closure.var19_current is opened once and kept in a
								// field, because walking it spans several calls. Storing 13 and
								// jumping there in the same call lets the first N9 element be
								// returned right away.
								state = 13;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var19_current).GetEnumerator();
								goto case 13;
							case 13:
								// Reassigning 13 keeps this case as the resume point, so after an
								// N9 element is returned the next call comes back here and pulls
								// the following child.
								state = 13;
								// When no child is left, control goes to case 14 within the same
								// call, so the caller never sees an empty step between groups.
								// Example: with two N9 children, the third visit to this case gets
								// false from MoveNext, and case 14 goes on to open the CM group
								// before anything is returned.
								if (!var20_filter_elements_nodename.MoveNext())
									goto case 14;
								{
									// For the current N9 child, each named subsequence is filtered
									// from that child and wrapped in a SequenceCache. These fields
									// are overwritten when the next child is reached, so each
									// seq12_join receives the values taken for its own source
									// node.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var20_filter_elements_nodename.Current));
									// The constructor arguments are not in the order the caches
									// were built: var25 comes before var23 and var24. Because
									// these arguments share one type, swapping two of them would
									// still compile, so their positions have to be kept exactly as
									// they are.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
									++pos;
									return true;
								}
							case 14:
								// Reached only by goto after the N9 children are used up. Storing
								// 16 rather than 14 makes the next call resume inside the CM loop,
								// because case 14 is never a resume point.
								state = 16;
								// The exhausted N9 enumerator is disposed and its field cleared
								// before the CM enumerator is opened. In every repeating group the
								// field is cleared like this, so at most one enumerator over
								// children of closure.var19_current is open at any time.
								MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CM", closure.var19_current).GetEnumerator();
								goto case 16;
							case 16:
								// Same loop shape as case 13. Each call either returns one CM
								// element, keeping 16 as the resume point, or falls through to
								// case 17 when no CM child is left.
								state = 16;
								if (!var26_filter_elements_nodename.MoveNext())
									goto case 17;
								{
									// Eleven subsequences are taken from the current CM child.
									// Names that differ only in their suffix, such as F373_1 and
									// F373_2 or F140_1 and F140_2, are filtered separately and
									// passed as separate arguments.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F112", (IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode)var26_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)var26_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", (IMFNode)var26_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (IMFNode)var26_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", (IMFNode)var26_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F13", (IMFNode)var26_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)var26_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", (IMFNode)var26_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (IMFNode)var26_filter_elements_nodename.Current));
									// seq13_join takes the CM node itself first and then the
									// eleven caches in the order shown, which differs from the
									// order in which they were created.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CM", "http://www.galtarix.com/2014/edixml"), new seq13_join((IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename));
									++pos;
									return true;
								}
							case 17:
								// Closes the CM walk and opens the Y6 walk over the same parent,
								// closure.var19_current. The jump lets the first Y6 element, if
								// there is one, be produced in this same call.
								state = 19;
								MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y6", closure.var19_current).GetEnumerator();
								goto case 19;
							case 19:
								state = 19;
								if (!var38_filter_elements_nodename.MoveNext())
									goto case 20;
								{
									// Y6 keeps a single subsequence. Like NTE further down, its
									// seq14_join takes that cache before the source node, the
									// reverse of the groups that pass the node first.
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F313", (IMFNode)var38_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y6", "http://www.galtarix.com/2014/edixml"), new seq14_join(var39_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 20:
								// After the Y6 walk ends, its enumerator is released, and then
								// optional Y7 is tested. The resume point 24 is stored first, so
								// both the produced path and the skipped path go on to C3.
								state = 24;
								MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
									goto case 24;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y7", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var40_filter_elements_nodename));
									++pos;
									return true;
								}
							case 24:
								// Optional C3 uses closure.var41_filter_elements_nodename, which
								// is computed outside this method. It is tested and passed on
								// here, but never changed.
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
									goto case 27;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var41_filter_elements_nodename));
									++pos;
									return true;
								}
							case 27:
								// Optional ITD. When it is skipped, the jump to case 30 opens the
								// G62 walk in the same call.
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
									goto case 30;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var42_filter_elements_nodename));
									++pos;
									return true;
								}
							case 30:
								// Opens the G62 walk. Between this group and the previous
								// repeating group there are only optional single elements, so no
								// enumerator is open when this one is created.
								state = 31;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var19_current).GetEnumerator();
								goto case 31;
							case 31:
								state = 31;
								if (!var43_filter_elements_nodename.MoveNext())
									goto case 32;
								{
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var43_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var43_filter_elements_nodename.Current));
									// seq18_join does not receive the G62 node itself, only its
									// six caches. H3 and L7 follow the same shape, while groups
									// such as N9, CM and PER also pass their source node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq18_join(var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename));
									++pos;
									return true;
								}
							case 32:
								// Closes the G62 walk and opens the PER walk. As in every
								// transition between repeating groups, the stored state names the
								// loop case of the new group, not this case.
								state = 34;
								MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
								var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var19_current).GetEnumerator();
								goto case 34;
							case 34:
								state = 34;
								if (!var50_filter_elements_nodename.MoveNext())
									goto case 35;
								{
									// F365_1 and F365_2, as well as F364_1 and F364_2, are kept
									// apart in five separate caches taken from the current PER
									// child.
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var50_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var50_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var50_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var50_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var50_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq19_join((IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename));
									++pos;
									return true;
								}
							case 35:
								// Closes the PER walk and opens the NA walk over
								// closure.var19_current.
								state = 37;
								MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NA", closure.var19_current).GetEnumerator();
								goto case 37;
							case 37:
								state = 37;
								if (!var56_filter_elements_nodename.MoveNext())
									goto case 38;
								{
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", (IMFNode)var56_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (IMFNode)var56_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var56_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)var56_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F845", (IMFNode)var56_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (IMFNode)var56_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", (IMFNode)var56_filter_elements_nodename.Current));
									// For NA the source node is the third argument, after var61
									// and var60, not the first as in most other groups. The
									// argument positions follow the seq20_join constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", "http://www.galtarix.com/2014/edixml"), new seq20_join(var61_filter_elements_nodename, var60_filter_elements_nodename, (IMFNode)var56_filter_elements_nodename.Current, var59_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename));
									++pos;
									return true;
								}
							case 38:
								// After the NA walk ends, its enumerator is released, and then
								// optional F9 is tested. Storing 42 first means both paths
								// continue at D9.
								state = 42;
								MFEnumerator.Dispose(var56_filter_elements_nodename); var56_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var65_filter_elements_nodename))
									goto case 42;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var65_filter_elements_nodename));
									++pos;
									return true;
								}
							case 42:
								// Optional D9, gated on closure.var66_filter_elements_nodename in
								// the same way as the other single elements.
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename))
									goto case 45;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var66_filter_elements_nodename));
									++pos;
									return true;
								}
							case 45:
								// Optional R1. When it is skipped, control jumps to case 48, which
								// opens the R2 walk in the same call.
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
									goto case 48;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var67_filter_elements_nodename));
									++pos;
									return true;
								}
							case 48:
								// Opens the R2 walk. This is the first repeating group that mixes
								// a closure value into its per-child arguments.
								state = 49;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var19_current).GetEnumerator();
								goto case 49;
							case 49:
								state = 49;
								if (!var68_filter_elements_nodename.MoveNext())
									goto case 50;
								{
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var68_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var68_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (IMFNode)var68_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (IMFNode)var68_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var68_filter_elements_nodename.Current));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (IMFNode)var68_filter_elements_nodename.Current));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var68_filter_elements_nodename.Current));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (IMFNode)var68_filter_elements_nodename.Current));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (IMFNode)var68_filter_elements_nodename.Current));
									// Besides the R2 node and its nine caches, seq24_join receives
									// closure.var4_create_qname. Every R2 element therefore shares
									// that one closure value with ZC1, BX and each R3 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2", "http://www.galtarix.com/2014/edixml"), new seq24_join((IMFNode)var68_filter_elements_nodename.Current, var73_filter_elements_nodename, var71_filter_elements_nodename, var77_filter_elements_nodename, var75_filter_elements_nodename, closure.var4_create_qname, var72_filter_elements_nodename, var70_filter_elements_nodename, var69_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename));
									++pos;
									return true;
								}
							case 50:
								// Closes the R2 walk and opens the R3 walk over the same parent.
								state = 52;
								MFEnumerator.Dispose(var68_filter_elements_nodename); var68_filter_elements_nodename = null;
								var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R3", closure.var19_current).GetEnumerator();
								goto case 52;
							case 52:
								state = 52;
								if (!var78_filter_elements_nodename.MoveNext())
									goto case 53;
								{
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var78_filter_elements_nodename.Current));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var78_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (IMFNode)var78_filter_elements_nodename.Current));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (IMFNode)var78_filter_elements_nodename.Current));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var78_filter_elements_nodename.Current));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var78_filter_elements_nodename.Current));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (IMFNode)var78_filter_elements_nodename.Current));
									// R3 uses seven caches, the R3 node and
									// closure.var4_create_qname, which is the fourth argument of
									// seq25_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R3", "http://www.galtarix.com/2014/edixml"), new seq25_join((IMFNode)var78_filter_elements_nodename.Current, var83_filter_elements_nodename, var84_filter_elements_nodename, closure.var4_create_qname, var81_filter_elements_nodename, var82_filter_elements_nodename, var80_filter_elements_nodename, var85_filter_elements_nodename, var79_filter_elements_nodename));
									++pos;
									return true;
								}
							case 53:
								// Closes the R3 walk and opens the R4 walk.
								state = 55;
								MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null;
								var86_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R4", closure.var19_current).GetEnumerator();
								goto case 55;
							case 55:
								state = 55;
								if (!var86_filter_elements_nodename.MoveNext())
									goto case 56;
								{
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)var86_filter_elements_nodename.Current));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", (IMFNode)var86_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)var86_filter_elements_nodename.Current));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)var86_filter_elements_nodename.Current));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)var86_filter_elements_nodename.Current));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", (IMFNode)var86_filter_elements_nodename.Current));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", (IMFNode)var86_filter_elements_nodename.Current));
									// The R4 node comes first, followed by seven caches whose
									// order differs from the order in which they were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R4", "http://www.galtarix.com/2014/edixml"), new seq26_join((IMFNode)var86_filter_elements_nodename.Current, var87_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, var90_filter_elements_nodename, var93_filter_elements_nodename, var88_filter_elements_nodename, var91_filter_elements_nodename));
									++pos;
									return true;
								}
							case 56:
								// Closes the R4 walk and opens the MEA walk.
								state = 58;
								MFEnumerator.Dispose(var86_filter_elements_nodename); var86_filter_elements_nodename = null;
								var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var19_current).GetEnumerator();
								goto case 58;
							case 58:
								state = 58;
								if (!var94_filter_elements_nodename.MoveNext())
									goto case 59;
								{
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var94_filter_elements_nodename.Current));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var94_filter_elements_nodename.Current));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var94_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var94_filter_elements_nodename.Current));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var94_filter_elements_nodename.Current));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var94_filter_elements_nodename.Current));
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var94_filter_elements_nodename.Current));
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var94_filter_elements_nodename.Current));
									// C001 is filtered the same way as the F-prefixed names.
									// FilterElements only receives a name string and the current
									// MEA node, so any child name can be collected this way.
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var94_filter_elements_nodename.Current));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var94_filter_elements_nodename.Current));
									// Ten caches go to seq27_join and the MEA node itself is not
									// passed, so anything seq27_join needs from MEA has to come
									// through these caches.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq27_join(var100_filter_elements_nodename, var96_filter_elements_nodename, var99_filter_elements_nodename, var103_filter_elements_nodename, var102_filter_elements_nodename, var98_filter_elements_nodename, var101_filter_elements_nodename, var95_filter_elements_nodename, var97_filter_elements_nodename, var104_filter_elements_nodename));
									++pos;
									return true;
								}
							case 59:
								state = 61;
								// Closes the MEA walk and opens the H3 walk.
								MFEnumerator.Dispose(var94_filter_elements_nodename); var94_filter_elements_nodename = null;
								var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var19_current).GetEnumerator();
								goto case 61;
							case 61:
								state = 61;
								if (!var105_filter_elements_nodename.MoveNext())
									goto case 62;
								{
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (IMFNode)var105_filter_elements_nodename.Current));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (IMFNode)var105_filter_elements_nodename.Current));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (IMFNode)var105_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (IMFNode)var105_filter_elements_nodename.Current));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (IMFNode)var105_filter_elements_nodename.Current));
									// H3 passes only its five caches, in the order var106, var108,
									// var107, var110, var109.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new seq29_join(var106_filter_elements_nodename, var108_filter_elements_nodename, var107_filter_elements_nodename, var110_filter_elements_nodename, var109_filter_elements_nodename));
									++pos;
									return true;
								}
							case 62:
								state = 64;
								// Closes the H3 walk and opens the PS walk.
								MFEnumerator.Dispose(var105_filter_elements_nodename); var105_filter_elements_nodename = null;
								var111_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PS", closure.var19_current).GetEnumerator();
								goto case 64;
							case 64:
								state = 64;
								if (!var111_filter_elements_nodename.MoveNext())
									goto case 65;
								{
									// Eight subsequences are taken from the current PS child. F355
									// also appears later under LoopS5, but there it is filtered
									// from a different parent node.
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var111_filter_elements_nodename.Current));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var111_filter_elements_nodename.Current));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var111_filter_elements_nodename.Current));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (IMFNode)var111_filter_elements_nodename.Current));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F745", (IMFNode)var111_filter_elements_nodename.Current));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (IMFNode)var111_filter_elements_nodename.Current));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)var111_filter_elements_nodename.Current));
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", (IMFNode)var111_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS", "http://www.galtarix.com/2014/edixml"), new seq30_join((IMFNode)var111_filter_elements_nodename.Current, var113_filter_elements_nodename, var115_filter_elements_nodename, var117_filter_elements_nodename, var119_filter_elements_nodename, var112_filter_elements_nodename, var118_filter_elements_nodename, var114_filter_elements_nodename, var116_filter_elements_nodename));
									++pos;
									return true;
								}
							case 65:
								// Closes the PS walk and opens the H6 walk.
								state = 67;
								MFEnumerator.Dispose(var111_filter_elements_nodename); var111_filter_elements_nodename = null;
								var120_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H6", closure.var19_current).GetEnumerator();
								goto case 67;
							case 67:
								state = 67;
								if (!var120_filter_elements_nodename.MoveNext())
									goto case 68;
								{
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399", (IMFNode)var120_filter_elements_nodename.Current));
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var120_filter_elements_nodename.Current));
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F406", (IMFNode)var120_filter_elements_nodename.Current));
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (IMFNode)var120_filter_elements_nodename.Current));
									// The H6 node comes first, then four caches, with var123
									// placed before var121.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H6", "http://www.galtarix.com/2014/edixml"), new seq31_join((IMFNode)var120_filter_elements_nodename.Current, var123_filter_elements_nodename, var121_filter_elements_nodename, var122_filter_elements_nodename, var124_filter_elements_nodename));
									++pos;
									return true;
								}
							case 68:
								// After the H6 walk ends, its enumerator is released, and then
								// optional E1 is tested. E1 comes from closure here, unlike the E1
								// children that LoopN7 filters for itself below.
								state = 72;
								MFEnumerator.Dispose(var120_filter_elements_nodename); var120_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var125_filter_elements_nodename))
									goto case 72;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E1", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var125_filter_elements_nodename));
									++pos;
									return true;
								}
							case 72:
								// Optional E4, gated on closure.var126_filter_elements_nodename.
								// This sequence is separate from the per-LoopN7 E4 cache built
								// below.
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var126_filter_elements_nodename))
									goto case 75;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E4", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var126_filter_elements_nodename));
									++pos;
									return true;
								}
							case 75:
								// Opens the E5 walk. The two optional single elements before it
								// leave no enumerator open.
								state = 76;
								var127_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("E5", closure.var19_current).GetEnumerator();
								goto case 76;
							case 76:
								state = 76;
								if (!var127_filter_elements_nodename.MoveNext())
									goto case 77;
								{
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (IMFNode)var127_filter_elements_nodename.Current));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var127_filter_elements_nodename.Current));
									// seq34_join takes the E5 node followed by var129 and var128,
									// in the reverse of the order in which they were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E5", "http://www.galtarix.com/2014/edixml"), new seq34_join((IMFNode)var127_filter_elements_nodename.Current, var129_filter_elements_nodename, var128_filter_elements_nodename));
									++pos;
									return true;
								}
							case 77:
								// After the E5 walk ends, its enumerator is released, and then
								// optional M1 is tested. The resume point 81 is stored first.
								state = 81;
								MFEnumerator.Dispose(var127_filter_elements_nodename); var127_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var130_filter_elements_nodename))
									goto case 81;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M1", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var130_filter_elements_nodename));
									++pos;
									return true;
								}
							case 81:
								// Optional M2. When it is skipped, control jumps to case 84, which
								// opens the L7 walk.
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var131_filter_elements_nodename))
									goto case 84;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M2", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var131_filter_elements_nodename));
									++pos;
									return true;
								}
							case 84:
								// Opens the L7 walk, the group with the most subsequences per
								// child among the directly filtered segment groups.
								state = 85;
								var132_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var19_current).GetEnumerator();
								goto case 85;
							case 85:
								state = 85;
								if (!var132_filter_elements_nodename.MoveNext())
									goto case 86;
								{
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var132_filter_elements_nodename.Current));
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (IMFNode)var132_filter_elements_nodename.Current));
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (IMFNode)var132_filter_elements_nodename.Current));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (IMFNode)var132_filter_elements_nodename.Current));
									var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (IMFNode)var132_filter_elements_nodename.Current));
									var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (IMFNode)var132_filter_elements_nodename.Current));
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (IMFNode)var132_filter_elements_nodename.Current));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)var132_filter_elements_nodename.Current));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (IMFNode)var132_filter_elements_nodename.Current));
									var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (IMFNode)var132_filter_elements_nodename.Current));
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (IMFNode)var132_filter_elements_nodename.Current));
									var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (IMFNode)var132_filter_elements_nodename.Current));
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (IMFNode)var132_filter_elements_nodename.Current));
									var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var132_filter_elements_nodename.Current));
									var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (IMFNode)var132_filter_elements_nodename.Current));
									var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (IMFNode)var132_filter_elements_nodename.Current));
									// Sixteen caches are passed and the L7 node itself is not.
									// Since every argument is a SequenceCache, their positions
									// have to stay aligned with seq37_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq37_join(var144_filter_elements_nodename, var139_filter_elements_nodename, var136_filter_elements_nodename, var143_filter_elements_nodename, var148_filter_elements_nodename, var138_filter_elements_nodename, var142_filter_elements_nodename, var147_filter_elements_nodename, var137_filter_elements_nodename, var146_filter_elements_nodename, var135_filter_elements_nodename, var141_filter_elements_nodename, var145_filter_elements_nodename, var134_filter_elements_nodename, var133_filter_elements_nodename, var140_filter_elements_nodename));
									++pos;
									return true;
								}
							case 86:
								// Closes the L7 walk and opens the NTE walk.
								state = 88;
								MFEnumerator.Dispose(var132_filter_elements_nodename); var132_filter_elements_nodename = null;
								var149_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var19_current).GetEnumerator();
								goto case 88;
							case 88:
								state = 88;
								if (!var149_filter_elements_nodename.MoveNext())
									goto case 89;
								{
									var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var149_filter_elements_nodename.Current));
									// Like Y6, NTE passes its single cache first and the NTE node
									// second.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq38_join(var150_filter_elements_nodename, (IMFNode)var149_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 89:
								// After the NTE walk ends, its enumerator is released, and then
								// optional XH is tested. Storing 93 first means both paths
								// continue at GA.
								state = 93;
								MFEnumerator.Dispose(var149_filter_elements_nodename); var149_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var151_filter_elements_nodename))
									goto case 93;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("XH", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var151_filter_elements_nodename));
									++pos;
									return true;
								}
							case 93:
								// Optional GA. When it is skipped, the jump to case 96 opens the
								// LoopN7 walk in the same call.
								state = 96;
								if (!Dalnezo.Functions.Core.Exists(closure.var152_filter_elements_nodename))
									goto case 96;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GA", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var152_filter_elements_nodename));
									++pos;
									return true;
								}
							case 96:
								// Opens the LoopN7 walk over children of closure.var19_current.
								// The four Loop groups that follow each take at least part of
								// their content from a nested child.
								state = 97;
								var153_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var19_current).GetEnumerator();
								goto case 97;
							case 97:
								state = 97;
								if (!var153_filter_elements_nodename.MoveNext())
									goto case 98;
								{
									var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", (IMFNode)var153_filter_elements_nodename.Current));
									var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E4", (IMFNode)var153_filter_elements_nodename.Current));
									var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", (IMFNode)var153_filter_elements_nodename.Current));
									// A new qualified name for F207 is created for each LoopN7
									// child and passed to seq41_join. Unlike var4_create_qname, it
									// is not taken from closure.
									var157_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml");
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EM", (IMFNode)var153_filter_elements_nodename.Current));
									var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E1", (IMFNode)var153_filter_elements_nodename.Current));
									// Only the first N7 child of the current LoopN7 node is used.
									// It becomes the parent for the twenty-two filters that
									// follow, while N5, E4, IC, EM and E1 are filtered from the
									// LoopN7 node itself.
									var160_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (IMFNode)var153_filter_elements_nodename.Current));
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var160_first));
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var160_first));
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var160_first));
									var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var160_first));
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var160_first));
									var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var160_first));
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var160_first));
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var160_first));
									var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var160_first));
									var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var160_first));
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var160_first));
									var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var160_first));
									var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var160_first));
									var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var160_first));
									var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var160_first));
									var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var160_first));
									var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var160_first));
									var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var160_first));
									var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var160_first));
									var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var160_first));
									var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var160_first));
									var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var160_first));
									// seq41_join receives thirty arguments, and the LoopN7 node is
									// the twenty-sixth. Most of them are SequenceCache values, so
									// a swapped pair would still compile; keep every position
									// exactly as it is.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN7", "http://www.galtarix.com/2014/edixml"), new seq41_join(var167_filter_elements_nodename, var157_create_qname, var160_first, var182_filter_elements_nodename, var176_filter_elements_nodename, var166_filter_elements_nodename, var171_filter_elements_nodename, var161_filter_elements_nodename, var168_filter_elements_nodename, var165_filter_elements_nodename, var177_filter_elements_nodename, var169_filter_elements_nodename, var175_filter_elements_nodename, var162_filter_elements_nodename, var179_filter_elements_nodename, var173_filter_elements_nodename, var164_filter_elements_nodename, var181_filter_elements_nodename, var172_filter_elements_nodename, var163_filter_elements_nodename, var180_filter_elements_nodename, var174_filter_elements_nodename, var178_filter_elements_nodename, var170_filter_elements_nodename, var158_filter_elements_nodename, (IMFNode)var153_filter_elements_nodename.Current, var154_filter_elements_nodename, var156_filter_elements_nodename, var159_filter_elements_nodename, var155_filter_elements_nodename));
									++pos;
									return true;
								}
							case 98:
								state = 100;
								// Closes the LoopN7 walk and opens the LoopN1 walk.
								MFEnumerator.Dispose(var153_filter_elements_nodename); var153_filter_elements_nodename = null;
								var183_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var19_current).GetEnumerator();
								goto case 100;
							case 100:
								state = 100;
								if (!var183_filter_elements_nodename.MoveNext())
									goto case 101;
								{
									var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var183_filter_elements_nodename.Current));
									// N4 is filtered from the LoopN1 node, but the five F-prefixed
									// caches are filtered from its first N1 child, var185_first,
									// which is also the first constructor argument.
									var185_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var183_filter_elements_nodename.Current));
									var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var185_first));
									var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var185_first));
									var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var185_first));
									var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var185_first));
									var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var185_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq53_join(var185_first, var188_filter_elements_nodename, var190_filter_elements_nodename, var186_filter_elements_nodename, var189_filter_elements_nodename, var187_filter_elements_nodename, (IMFNode)var183_filter_elements_nodename.Current, var184_filter_elements_nodename));
									++pos;
									return true;
								}
							case 101:
								state = 103;
								// Closes the LoopN1 walk and opens the LoopS5 walk.
								MFEnumerator.Dispose(var183_filter_elements_nodename); var183_filter_elements_nodename = null;
								var191_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopS5", closure.var19_current).GetEnumerator();
								goto case 103;
							case 103:
								state = 103;
								if (!var191_filter_elements_nodename.MoveNext())
									goto case 104;
								{
									// All nine caches come from the first S5 child of the current
									// LoopS5 node. The LoopS5 node itself is passed last to
									// seq60_join.
									var192_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S5", (IMFNode)var191_filter_elements_nodename.Current));
									var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var192_first));
									var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var192_first));
									var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var192_first));
									var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var192_first));
									var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var192_first));
									var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F190", var192_first));
									var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", var192_first));
									var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var192_first));
									var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var192_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopS5", "http://www.galtarix.com/2014/edixml"), new seq60_join(var192_first, var197_filter_elements_nodename, var195_filter_elements_nodename, var199_filter_elements_nodename, var201_filter_elements_nodename, var194_filter_elements_nodename, var196_filter_elements_nodename, var200_filter_elements_nodename, var193_filter_elements_nodename, var198_filter_elements_nodename, (IMFNode)var191_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 104:
								state = 106;
								// Closes the LoopS5 walk and opens the LoopLX walk, the last
								// repeating group.
								MFEnumerator.Dispose(var191_filter_elements_nodename); var191_filter_elements_nodename = null;
								var202_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var19_current).GetEnumerator();
								goto case 106;
							case 106:
								state = 106;
								if (!var202_filter_elements_nodename.MoveNext())
									goto case 107;
								{
									// LoopLX children are filtered directly from the LoopLX node
									// with no First step. The NA, N5, N7 and IC names used here
									// are therefore gathered under this node, separately from the
									// groups above.
									var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LHR", (IMFNode)var202_filter_elements_nodename.Current));
									var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", (IMFNode)var202_filter_elements_nodename.Current));
									var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NA", (IMFNode)var202_filter_elements_nodename.Current));
									var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X2", (IMFNode)var202_filter_elements_nodename.Current));
									var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", (IMFNode)var202_filter_elements_nodename.Current));
									var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N7", (IMFNode)var202_filter_elements_nodename.Current));
									// The LoopLX node comes first, followed by six caches in an
									// order that differs from the order in which they were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq72_join((IMFNode)var202_filter_elements_nodename.Current, var208_filter_elements_nodename, var205_filter_elements_nodename, var207_filter_elements_nodename, var204_filter_elements_nodename, var206_filter_elements_nodename, var203_filter_elements_nodename));
									++pos;
									return true;
								}
							case 107:
								state = 111;
								// After the LoopLX walk ends, its enumerator is released, and then
								// optional L3 is tested. Storing 111 first means SE comes next on
								// both paths.
								MFEnumerator.Dispose(var202_filter_elements_nodename); var202_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var209_filter_elements_nodename))
									goto case 111;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), new seq105_join(closure.var209_filter_elements_nodename));
									++pos;
									return true;
								}
							case 111:
								// The last element. Storing 0 before returning makes the next call
								// exit through the while test.
								state = 0;
								// SE is built from closure.var210_first together with the same
								// var2_create_qname used for ST, so the first and last elements
								// share that closure value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq106_seq_(closure.var210_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0. No element is
					// produced, and pos and current keep their previous values.
					return false;
				}
			}
		}
	}
}
