/*
 * Builds the children of one output element, one child per MoveNext call, by walking named
 * children of the source node closure.var3_current in a fixed order. The switch is a resumable
 * state machine. Each yielding case stores the state to resume at, sets current, increments pos
 * and returns true. Non-yielding cases only change state and end with break, so the while loop
 * runs the next case in the same call. For each source name, a loop state yields one new element
 * per matching child, and the next state disposes that enumerator and opens the one for the
 * following name. Every yielded element is created in the same fixed namespace URI and gets its
 * content from an inner seq…_join or seq…_seq_ object built from the current child and from
 * sequences filtered out of it.
 */
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Represents a sequence which holds all mapping results produced by the call to the
		/// inner sequence
		/// </summary>
		partial class seq1987_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next output element, or false once the walk
				/// is over; each call resumes at the case stored in state. The yield order is one
				/// GID element, then elements for the IMD, APP, FTX, RFF, DTM, GIR, GIN, GEI, MEA,
				/// MOA, CDI, PGI, TCC, CNT, IFD, TDT, SG208, SG209, SG211, SG215, SG217 and SG218
				/// children, at most one SG219, then the SG222, SG227, SG228, SG230, SG231 and
				/// SG232 children. Moving a case changes that order in the output.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, not this loop, so groups
					// with no matching children are skipped without returning to the caller. Every
					// value assigned to state must either have a case below or be 0. An unmatched
					// value would keep this loop running with nothing left to change state.
					while(state!=0)
						switch(state)
						{
							
							// Yields the single GID element before any child group. State is moved
							// to 2 before returning, so the next call starts the IMD walk and GID
							// is not produced again by this case.
							case 1:
								state = 2;
								// The GID content is built only from closure values
								// (var1_filter_elements_nodename and var2_first), not from any
								// child enumerator. It therefore does not depend on how many
								// children closure.var3_current has.
								current = Core.CreateElement(Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new seq1988_join(closure.var1_filter_elements_nodename, closure.var2_first));
								// pos counts yielded elements. It rises by one on every return
								// true in this method and is left unchanged when false is
								// returned.
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the enumerator over the IMD children of
								// closure.var3_current and keeps it in a field so case 3 can
								// resume it across calls. The break means an empty IMD list costs
								// the caller no extra call.
								var4_filter_elements_nodename = Core.FilterElements("IMD", closure.var3_current).GetEnumerator();
								break;
							// State stays at 3 while IMD children remain, so each call yields
							// exactly one IMD element. Example: with two IMD children, the two
							// calls after GID yield two IMD elements. The third such call finds
							// MoveNext false, sets state 4 and falls through to the APP group
							// within that same call.
							case 3:
								state = 3;
								if(!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								{
									// All four field sequences are filtered from var4's Current,
									// so they must be built before the next MoveNext on var4.
									// After that call Current refers to the following IMD child.
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var4_filter_elements_nodename.Current));
									// seq1990_join receives four arguments of the same type, so a
									// different order would still compile but bind the wrong field
									// to each parameter. The order here is var7, var6, var5, var8,
									// not the order in which they were filtered.
									current = Core.CreateElement(Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq1990_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename));
									pos++;
									return true;
								}
							// Runs once the IMD children are exhausted. The finished enumerator is
							// disposed and its field cleared before the APP enumerator is opened,
							// so this chain keeps at most one child enumerator open at a time.
							// Every later group ends with the same dispose-then-open step.
							case 4:
								state = 6;
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								// APP follows the IMD pattern: it is opened here, yields one
								// element per child in case 6 and is closed in case 7.
								var9_filter_elements_nodename = Core.FilterElements("APP", closure.var3_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								{
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var9_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C973", (IMFNode)var9_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9051", (IMFNode)var9_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("APP", "http://www.kofax.com/2014/edixml"), new seq1993_join(var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 9;
								MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								{
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var13_filter_elements_nodename.Current));
									// Unlike IMD and APP, the FTX inner sequence also receives the
									// FTX child node itself, alongside the five filtered
									// sequences.
									current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq1996_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								state = 12;
								MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if(!var19_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								{
									// Only the C506 node taken by Core.First from this RFF child
									// is used; all four field sequences are filtered from that one
									// node.
									var20_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var20_first));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var20_first));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var20_first));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var20_first));
									// RFF gets a nested shape. A C506 element is built with the
									// seq1999_join content and passed through Core.Box as the only
									// content of the RFF element, so each RFF child yields one RFF
									// holding one C506. DTM, MOA and CNT below follow the same
									// shape.
									current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq1999_join(var20_first, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 15;
								MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var25_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if(!var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								{
									// DTM works the same way as RFF, with the C507 node taken by
									// Core.First supplying two fields to a C507 element boxed
									// inside DTM.
									var26_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var25_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var26_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var26_first));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq2000_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 18;
								MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								var29_filter_elements_nodename = Core.FilterElements("GIR", closure.var3_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if(!var29_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								{
									// GIR, and GIN below, take their content from the child node
									// alone; no filtered field sequences are passed in.
									current = Core.CreateElement(Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq2001_join((IMFNode)var29_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 19:
								state = 21;
								MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								var30_filter_elements_nodename = Core.FilterElements("GIN", closure.var3_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if(!var30_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								{
									current = Core.CreateElement(Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq2003_join((IMFNode)var30_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 22:
								state = 24;
								MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								var31_filter_elements_nodename = Core.FilterElements("GEI", closure.var3_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if(!var31_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								{
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var31_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var31_filter_elements_nodename.Current));
									// GEI passes the child node first and then its two filtered
									// sequences in reverse of their filtering order (var33 before
									// var32).
									current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq2005_join((IMFNode)var31_filter_elements_nodename.Current, var33_filter_elements_nodename, var32_filter_elements_nodename));
									pos++;
									return true;
								}
							case 25:
								state = 27;
								MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
								var34_filter_elements_nodename = Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if(!var34_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								{
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var34_filter_elements_nodename.Current));
									// MEA passes the child node plus three sequences, with C174
									// (var37) placed before F7383 (var36).
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq2007_join((IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									return true;
								}
							case 28:
								state = 30;
								MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
								var38_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if(!var38_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								{
									// MOA follows the RFF shape. Four fields from the C516 node
									// taken by Core.First go into a C516 element boxed inside MOA,
									// passed in the order var43, var40, var41, var42.
									var39_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var39_first));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var39_first));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var39_first));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var39_first));
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq2010_join(var39_first, var43_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 31:
								state = 33;
								MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
								var44_filter_elements_nodename = Core.FilterElements("CDI", closure.var3_current).GetEnumerator();
								break;
							case 33:
								state = 33;
								if(!var44_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								{
									// CDI reads its fields from the C564 node taken by Core.First
									// but, unlike RFF, DTM, MOA and CNT, builds no C564 element
									// here. Its content comes from seq2011_seq_, which also
									// receives the CDI child itself.
									var45_first = (IMFNode)Core.First(Core.FilterElements("C564", (IMFNode)var44_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7007", var45_first));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var45_first));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var45_first));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7006", var45_first));
									current = Core.CreateElement(Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq2011_seq_((IMFNode)var44_filter_elements_nodename.Current, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
							case 34:
								state = 36;
								MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
								var50_filter_elements_nodename = Core.FilterElements("PGI", closure.var3_current).GetEnumerator();
								break;
							case 36:
								state = 36;
								if(!var50_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								{
									var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C288", (IMFNode)var50_filter_elements_nodename.Current));
									// PGI passes the child node and a single C288 sequence.
									current = Core.CreateElement(Core.CreateQName("PGI", "http://www.kofax.com/2014/edixml"), new seq2013_join((IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename));
									pos++;
									return true;
								}
							case 37:
								state = 39;
								MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
								var52_filter_elements_nodename = Core.FilterElements("TCC", closure.var3_current).GetEnumerator();
								break;
							case 39:
								state = 39;
								if(!var52_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								{
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C528", (IMFNode)var52_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C203", (IMFNode)var52_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C200", (IMFNode)var52_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C554", (IMFNode)var52_filter_elements_nodename.Current));
									// TCC content uses only the four sequences filtered from the
									// child, not the child node, in the order var55, var54, var53,
									// var56.
									current = Core.CreateElement(Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq2015_join(var55_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename));
									pos++;
									return true;
								}
							case 40:
								state = 42;
								MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
								var57_filter_elements_nodename = Core.FilterElements("CNT", closure.var3_current).GetEnumerator();
								break;
							case 42:
								state = 42;
								if(!var57_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								{
									// CNT uses a single F6411 sequence from the C270 node taken by
									// Core.First to fill the C270 element boxed inside CNT.
									var58_first = (IMFNode)Core.First(Core.FilterElements("C270", (IMFNode)var57_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var58_first));
									current = Core.CreateElement(Core.CreateQName("CNT", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C270", "http://www.kofax.com/2014/edixml"), new seq2020_join(var58_first, var59_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 43:
								state = 45;
								MFEnumerator.Dispose(var57_filter_elements_nodename); var57_filter_elements_nodename = null;
								var60_filter_elements_nodename = Core.FilterElements("IFD", closure.var3_current).GetEnumerator();
								break;
							case 45:
								state = 45;
								if(!var60_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								{
									var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4153", (IMFNode)var60_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C010", (IMFNode)var60_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C009", (IMFNode)var60_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var60_filter_elements_nodename.Current));
									// In the IFD call the child node is the fourth argument rather
									// than the first or last. The constructor's parameter order
									// decides this, so the position must be kept when the call is
									// edited.
									current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq2021_join(var61_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, (IMFNode)var60_filter_elements_nodename.Current, var64_filter_elements_nodename));
									pos++;
									return true;
								}
							case 46:
								state = 48;
								MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename = null;
								var65_filter_elements_nodename = Core.FilterElements("TDT", closure.var3_current).GetEnumerator();
								break;
							case 48:
								state = 48;
								if(!var65_filter_elements_nodename.MoveNext())
								{
									state = 49;
									break;
								}
								{
									// TDT filters nine field sequences from the child. The call
									// below passes them with the child node as ten arguments, in
									// the order 66, 69, 73, 68, 74, 67, 72, 71, 70, which is
									// unrelated to the filtering order.
									var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", (IMFNode)var65_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", (IMFNode)var65_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", (IMFNode)var65_filter_elements_nodename.Current));
									var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", (IMFNode)var65_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", (IMFNode)var65_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", (IMFNode)var65_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", (IMFNode)var65_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var65_filter_elements_nodename.Current));
									var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", (IMFNode)var65_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new seq2025_join((IMFNode)var65_filter_elements_nodename.Current, var66_filter_elements_nodename, var69_filter_elements_nodename, var73_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename));
									pos++;
									return true;
								}
							case 49:
								state = 51;
								MFEnumerator.Dispose(var65_filter_elements_nodename); var65_filter_elements_nodename = null;
								var75_filter_elements_nodename = Core.FilterElements("SG208", closure.var3_current).GetEnumerator();
								break;
							case 51:
								state = 51;
								if(!var75_filter_elements_nodename.MoveNext())
								{
									state = 52;
									break;
								}
								{
									// SG208 draws its fields from the first LOC and the first SEQ
									// inside the child, and the two sources are mixed in one
									// argument list. C286 and F1229 come from SEQ, while C517,
									// F5479, C519 and C553 come from LOC.
									var76_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var75_filter_elements_nodename.Current));
									var77_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var75_filter_elements_nodename.Current));
									var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var76_first));
									var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var76_first));
									var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var77_first));
									var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var76_first));
									var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var77_first));
									var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var76_first));
									// closure.var84_create_qname is one value taken from the
									// closure rather than from the child. The same value is passed
									// to the SG208, SG231 and SG232 inner sequences, so changing
									// it affects all three.
									current = Core.CreateElement(Core.CreateQName("SG208", "http://www.kofax.com/2014/edixml"), new seq2032_join(var76_first, var78_filter_elements_nodename, var81_filter_elements_nodename, var83_filter_elements_nodename, var79_filter_elements_nodename, closure.var84_create_qname, var82_filter_elements_nodename, var80_filter_elements_nodename, (IMFNode)var75_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 52:
								state = 54;
								MFEnumerator.Dispose(var75_filter_elements_nodename); var75_filter_elements_nodename = null;
								var85_filter_elements_nodename = Core.FilterElements("SG209", closure.var3_current).GetEnumerator();
								break;
							case 54:
								state = 54;
								if(!var85_filter_elements_nodename.MoveNext())
								{
									state = 55;
									break;
								}
								{
									var86_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var85_filter_elements_nodename.Current));
									var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var86_first));
									var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var86_first));
									var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var86_first));
									var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var86_first));
									var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var86_first));
									var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var86_first));
									var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var86_first));
									var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var86_first));
									current = Core.CreateElement(Core.CreateQName("SG209", "http://www.kofax.com/2014/edixml"), new seq2040_join(var86_first, var94_filter_elements_nodename, var88_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var90_filter_elements_nodename, var93_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, (IMFNode)var85_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 55:
								state = 57;
								MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
								var95_filter_elements_nodename = Core.FilterElements("SG211", closure.var3_current).GetEnumerator();
								break;
							case 57:
								state = 57;
								if(!var95_filter_elements_nodename.MoveNext())
								{
									state = 58;
									break;
								}
								{
									// ALI is the only sequence here filtered directly from the
									// SG211 child. The others come from its first DOC, or from the
									// first C002 inside that DOC, two levels down.
									var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ALI", (IMFNode)var95_filter_elements_nodename.Current));
									var97_first = (IMFNode)Core.First(Core.FilterElements("DOC", (IMFNode)var95_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var97_first));
									var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var97_first));
									var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var97_first));
									var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var97_first));
									// var102_first is looked up under var97_first, so the C002
									// lookup runs against the DOC node chosen just above and must
									// come after it.
									var102_first = (IMFNode)Core.First(Core.FilterElements("C002", var97_first));
									var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var102_first));
									var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var102_first));
									var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var102_first));
									var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var102_first));
									current = Core.CreateElement(Core.CreateQName("SG211", "http://www.kofax.com/2014/edixml"), new seq2057_join(var105_filter_elements_nodename, var106_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, (IMFNode)var95_filter_elements_nodename.Current, var96_filter_elements_nodename));
									pos++;
									return true;
								}
							case 58:
								state = 60;
								MFEnumerator.Dispose(var95_filter_elements_nodename); var95_filter_elements_nodename = null;
								var107_filter_elements_nodename = Core.FilterElements("SG215", closure.var3_current).GetEnumerator();
								break;
							case 60:
								state = 60;
								if(!var107_filter_elements_nodename.MoveNext())
								{
									state = 61;
									break;
								}
								{
									var108_first = (IMFNode)Core.First(Core.FilterElements("RCS", (IMFNode)var107_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C550", var108_first));
									var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var108_first));
									var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var108_first));
									// SG215 passes both the first RCS node and the SG215 child,
									// together with three RCS field sequences.
									current = Core.CreateElement(Core.CreateQName("SG215", "http://www.kofax.com/2014/edixml"), new seq2102_join(var108_first, var109_filter_elements_nodename, var110_filter_elements_nodename, var111_filter_elements_nodename, (IMFNode)var107_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 61:
								state = 63;
								MFEnumerator.Dispose(var107_filter_elements_nodename); var107_filter_elements_nodename = null;
								var112_filter_elements_nodename = Core.FilterElements("SG217", closure.var3_current).GetEnumerator();
								break;
							case 63:
								state = 63;
								if(!var112_filter_elements_nodename.MoveNext())
								{
									state = 64;
									break;
								}
								{
									var113_first = (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)var112_filter_elements_nodename.Current));
									var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var113_first));
									var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var113_first));
									var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var113_first));
									var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var113_first));
									var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var113_first));
									// SG217 passes five sequences from the first PAC plus the
									// SG217 child, but not the PAC node itself.
									current = Core.CreateElement(Core.CreateQName("SG217", "http://www.kofax.com/2014/edixml"), new seq2117_join(var115_filter_elements_nodename, var117_filter_elements_nodename, var114_filter_elements_nodename, var118_filter_elements_nodename, var116_filter_elements_nodename, (IMFNode)var112_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 64:
								state = 66;
								MFEnumerator.Dispose(var112_filter_elements_nodename); var112_filter_elements_nodename = null;
								var119_filter_elements_nodename = Core.FilterElements("SG218", closure.var3_current).GetEnumerator();
								break;
							case 66:
								state = 66;
								if(!var119_filter_elements_nodename.MoveNext())
								{
									state = 67;
									break;
								}
								{
									var120_first = (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)var119_filter_elements_nodename.Current));
									var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C823", var120_first));
									var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C824", var120_first));
									// SG218 uses only the two fields C823 and C824 from the first
									// COD and, unlike SG215, does not pass that node.
									current = Core.CreateElement(Core.CreateQName("SG218", "http://www.kofax.com/2014/edixml"), new seq2136_join(var121_filter_elements_nodename, var122_filter_elements_nodename, (IMFNode)var119_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 67:
								// Closes the SG218 walk and then yields at most one SG219 element.
								// State is set to 71 before the test, so the next step is the
								// SG222 walk whether or not SG219 is produced, and SG219 cannot
								// repeat.
								state = 71;
								MFEnumerator.Dispose(var119_filter_elements_nodename); var119_filter_elements_nodename = null;
								// The SG219 decision reads closure.var123_filter_elements_nodename
								// instead of enumerating children of var3_current. Example: when
								// Core.Exists returns true, this call yields one SG219; when it
								// returns false, the loop goes straight on to case 71 in the same
								// call.
								if(!Core.Exists(closure.var123_filter_elements_nodename))
								{
									state = 71;
									break;
								}
								else
								{
									// The whole closure sequence is passed to seq2145_join as its
									// single argument for this one SG219 element.
									current = Core.CreateElement(Core.CreateQName("SG219", "http://www.kofax.com/2014/edixml"), new seq2145_join(closure.var123_filter_elements_nodename));
									pos++;
									return true;
								}
							// Opens the SG222 enumerator without disposing anything here, because
							// case 67 already disposed the SG218 enumerator and its SG219 step
							// holds no enumerator.
							case 71:
								state = 72;
								var124_filter_elements_nodename = Core.FilterElements("SG222", closure.var3_current).GetEnumerator();
								break;
							case 72:
								state = 72;
								if(!var124_filter_elements_nodename.MoveNext())
								{
									state = 73;
									break;
								}
								{
									var125_first = (IMFNode)Core.First(Core.FilterElements("TAX", (IMFNode)var124_filter_elements_nodename.Current));
									var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var125_first));
									var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var125_first));
									var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var125_first));
									var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var125_first));
									var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var125_first));
									var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var125_first));
									var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var125_first));
									var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var125_first));
									// SG222 passes the first TAX node, eight TAX field sequences
									// and the SG222 child, ten arguments in an order that differs
									// from the filtering order.
									current = Core.CreateElement(Core.CreateQName("SG222", "http://www.kofax.com/2014/edixml"), new seq2172_join(var125_first, var133_filter_elements_nodename, var127_filter_elements_nodename, var132_filter_elements_nodename, var130_filter_elements_nodename, var128_filter_elements_nodename, var131_filter_elements_nodename, var129_filter_elements_nodename, var126_filter_elements_nodename, (IMFNode)var124_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 73:
								state = 75;
								MFEnumerator.Dispose(var124_filter_elements_nodename); var124_filter_elements_nodename = null;
								var134_filter_elements_nodename = Core.FilterElements("SG227", closure.var3_current).GetEnumerator();
								break;
							case 75:
								state = 75;
								if(!var134_filter_elements_nodename.MoveNext())
								{
									state = 76;
									break;
								}
								{
									var135_first = (IMFNode)Core.First(Core.FilterElements("DLI", (IMFNode)var134_filter_elements_nodename.Current));
									// SG227 passes only the first DLI node and the SG227 child,
									// with no filtered field sequences.
									current = Core.CreateElement(Core.CreateQName("SG227", "http://www.kofax.com/2014/edixml"), new seq2215_join(var135_first, (IMFNode)var134_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 76:
								state = 78;
								MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename = null;
								var136_filter_elements_nodename = Core.FilterElements("SG228", closure.var3_current).GetEnumerator();
								break;
							case 78:
								state = 78;
								if(!var136_filter_elements_nodename.MoveNext())
								{
									state = 79;
									break;
								}
								{
									var137_first = (IMFNode)Core.First(Core.FilterElements("STS", (IMFNode)var136_filter_elements_nodename.Current));
									var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C601", var137_first));
									var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C555", var137_first));
									// For SG228, the STS node taken by Core.First is the third
									// argument, after its two field sequences, and the SG228 child
									// comes last.
									current = Core.CreateElement(Core.CreateQName("SG228", "http://www.kofax.com/2014/edixml"), new seq2218_join(var138_filter_elements_nodename, var139_filter_elements_nodename, var137_first, (IMFNode)var136_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 79:
								state = 81;
								MFEnumerator.Dispose(var136_filter_elements_nodename); var136_filter_elements_nodename = null;
								var140_filter_elements_nodename = Core.FilterElements("SG230", closure.var3_current).GetEnumerator();
								break;
							case 81:
								state = 81;
								if(!var140_filter_elements_nodename.MoveNext())
								{
									state = 82;
									break;
								}
								{
									var141_first = (IMFNode)Core.First(Core.FilterElements("TMP", (IMFNode)var140_filter_elements_nodename.Current));
									var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C239", var141_first));
									// SG230 passes the first TMP node, its C239 sequence and the
									// SG230 child.
									current = Core.CreateElement(Core.CreateQName("SG230", "http://www.kofax.com/2014/edixml"), new seq2229_join(var141_first, var142_filter_elements_nodename, (IMFNode)var140_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 82:
								state = 84;
								MFEnumerator.Dispose(var140_filter_elements_nodename); var140_filter_elements_nodename = null;
								var143_filter_elements_nodename = Core.FilterElements("SG231", closure.var3_current).GetEnumerator();
								break;
							case 84:
								state = 84;
								if(!var143_filter_elements_nodename.MoveNext())
								{
									state = 85;
									break;
								}
								{
									var144_first = (IMFNode)Core.First(Core.FilterElements("EQD", (IMFNode)var143_filter_elements_nodename.Current));
									// SG231 draws on the first EQD and the first SEQ. As in SG208
									// and SG232, its SEQ fields are C286 and F1229.
									var145_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var143_filter_elements_nodename.Current));
									var146_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4233", var144_first));
									var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var145_first));
									var148_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C237", var144_first));
									var149_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8249", var144_first));
									var150_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C224", var144_first));
									var151_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8169", var144_first));
									var152_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var145_first));
									var153_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8077", var144_first));
									// Unlike every other group walked in a loop from SG208 on,
									// SG231 does not pass its own child node to the inner
									// sequence. The shared closure.var84_create_qname sits between
									// the EQD fields and the SEQ fields.
									current = Core.CreateElement(Core.CreateQName("SG231", "http://www.kofax.com/2014/edixml"), new seq2242_seq_(var144_first, var148_filter_elements_nodename, var150_filter_elements_nodename, var153_filter_elements_nodename, var149_filter_elements_nodename, var151_filter_elements_nodename, var146_filter_elements_nodename, closure.var84_create_qname, var152_filter_elements_nodename, var147_filter_elements_nodename));
									pos++;
									return true;
								}
							case 85:
								state = 87;
								MFEnumerator.Dispose(var143_filter_elements_nodename); var143_filter_elements_nodename = null;
								var154_filter_elements_nodename = Core.FilterElements("SG232", closure.var3_current).GetEnumerator();
								break;
							case 87:
								state = 87;
								if(!var154_filter_elements_nodename.MoveNext())
								{
									state = 88;
									break;
								}
								{
									var155_first = (IMFNode)Core.First(Core.FilterElements("PRC", (IMFNode)var154_filter_elements_nodename.Current));
									var156_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var154_filter_elements_nodename.Current));
									var157_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C242", var155_first));
									var158_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var156_first));
									var159_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var156_first));
									var160_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C830", var155_first));
									// SG232 passes PRC fields C242 and C830 and SEQ fields F1229
									// and C286, but not the PRC or SEQ nodes themselves, only the
									// SG232 child.
									current = Core.CreateElement(Core.CreateQName("SG232", "http://www.kofax.com/2014/edixml"), new seq2248_join(var157_filter_elements_nodename, var160_filter_elements_nodename, closure.var84_create_qname, var159_filter_elements_nodename, var158_filter_elements_nodename, (IMFNode)var154_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 88:
								// The final case disposes the SG232 enumerator and sets state to
								// 0, the value that stops the while loop. This call therefore
								// returns false, and so does every later one.
								state = 0;
								MFEnumerator.Dispose(var154_filter_elements_nodename); var154_filter_elements_nodename = null;
								return false;
						}
					// Reached only when state is already 0 on entry, because the loop exits only
					// at state 0 and the single place that sets 0 returns false itself.
					return false;
				}
			}
		}
	}
}
