/*
 * Builds the children of one SLN output element lazily, one per call, from the children of
 * closure.var28_current. The sequence is a single SLN element, then one element per SI, PID, PO3,
 * TC2, SAC, DTM and CTP child, then at most one PO4, then one element per LoopN1 child. For each
 * matching child, the field elements are looked up by name and passed with the child node to a
 * seq1xx_join constructor, which builds that element's contents. The state field records where to
 * resume after each yielded element, and each phase's enumerator is disposed once that phase runs
 * out. seq117_join holds the values for the SLN element's contents and gives every enumeration its
 * own Enumerator, which starts in state 1 and counts yielded items in pos.
 */
using Types = Dalnezo.Types;
using Mapforce = Dalnezo.Mapforce;
using Dalnezo;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;

namespace Mapping
{
	public partial class MappingMapTo850 : global::Dalnezo.TraceProvider
	{
		private partial class seq116_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once the enumeration
				/// is finished. To resume, the switch jumps to the label just after the step that
				/// last yielded. Each label first sets state to its own phase value, so a later
				/// call comes back to the same spot. Example: after the second SI element is
				/// returned, state is 3, so the next call goes to default9 and advances var29 once
				/// more.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exits only when state is 0. After the final step, or after Reset,
					// every call skips the body and returns false.
					while(state!=0)
					{
						switch (state)
						{
						// State 1 is the initial state. The SLN element therefore comes first and
						// is produced only once per enumerator.
						case 1:
							state = 2;
								// All closure values except var28_current and var93 go to
								// seq117_join, which keeps them for the SLN element's contents.
								// Setting state to 2 before returning makes the next call move on
								// to the SI phase.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"),new seq117_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
							pos++;
							return true;
						// State 2 leaves the switch and falls into the SI setup below. The SI
						// enumerator is opened only after the SLN element has been taken.
						case 2: break;
						// The cases come in pairs per phase. The first state of a pair resumes
						// that phase's loop. The second (4, 7, 10, 13, 16, 19, 22) is the value
						// set when the phase runs out, just before the code falls into that same
						// next label.
						case 3: goto default9;
						case 4: goto default11;
						case 6: goto default13;
						case 7: goto default15;
						case 9: goto default17;
						case 10: goto default19;
						case 12: goto default21;
						case 13: goto default23;
						case 15: goto default25;
						case 16: goto default27;
						case 18: goto default29;
						case 19: goto default31;
						case 21: goto default33;
						case 22: goto default35;
						// State 26 is the value left after PO4 is checked or yielded. It resumes
						// by opening the LoopN1 phase. States 27 and 28 cover that phase's loop
						// and its end.
						case 26: goto default37;
						case 27: goto default39;
						case 28: goto default41;
						default: continue;
						}
						state = 3;
							// Opens an enumerator over the SI children of closure.var28_current.
							// It is kept in a field, not a local, because only one SI element is
							// yielded per call and the enumerator must survive between calls.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var28_current).GetEnumerator();
						// Resume point for each SI child after the first.
						default9:

						state = 3;
						// When no SI children remain, state 4 is recorded and control falls
						// through to default11, which closes this phase and opens the PID phase in
						// the same call. A node without SI children therefore costs no extra
						// MoveNext call.
						if (!var29_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// For the current SI child, each named field element is filtered and
							// wrapped in a SequenceCache. These are built anew for every SI child,
							// so no field sequence carries over from the previous child.
							var30_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var31_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var32_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var33_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var34_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var35_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var36_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var37_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var38_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var39_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var40_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var41_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var42_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var43_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04",           (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var44_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var45_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var46_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var47_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",            (Mapforce.IMFNode)var29_filter_elements_nodename.Current));

						// The arguments follow seq118_join's constructor order, not the order the
						// variables were built above: the SI node first, then var32, var37, var31
						// and so on. A field that is changed or added must be placed by that
						// constructor's parameter list.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.kofax.com/2014/edixml"),new seq118_join((Mapforce.IMFNode)var29_filter_elements_nodename.Current, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename));
						// pos counts every element yielded, across all phases and including the
						// SLN element. For example, the SLN element plus two SI elements leaves
						// pos at 3.
						pos++;
						return true;
						}

						// Start of the step that ends the SI phase. The enumerator is disposed and
						// the field set to null, so the field no longer refers to a finished
						// enumerator when Dispose runs.
						default11:

						state = 6;
						Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
						var29_filter_elements_nodename = null;

							// Opens the PID phase over the same parent node. It follows the same
							// open, yield per child, dispose pattern as SI.
							var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var28_current).GetEnumerator();
						default13:

						state = 6;
						// When PID children run out, state 7 is set and control falls into
						// default15, which closes this phase and starts PO3.
						if (!var48_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// The seven PID field lookups are built per PID child, in the same way
							// as the SI fields above.
							var49_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var50_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var51_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var52_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var53_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",              (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var54_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));
							var55_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751",               (Mapforce.IMFNode)var48_filter_elements_nodename.Current));

						// seq119_join receives the PID node and then the seven field sequences in
						// its constructor's order, which differs from the creation order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"),new seq119_join((Mapforce.IMFNode)var48_filter_elements_nodename.Current, var50_filter_elements_nodename, var51_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename));
						pos++;
						return true;
						}

						// End of the PID phase. Its enumerator is released before the PO3
						// enumerator is opened, so the two are never open at the same time.
						default15:

						state = 9;
						Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
						var48_filter_elements_nodename = null;

							// Opens the PO3 phase over the children of closure.var28_current.
							var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO3", closure.var28_current).GetEnumerator();
						default17:

						state = 9;
						if (!var56_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							// The five PO3 field lookups are built once per PO3 child.
							var57_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",               (Mapforce.IMFNode)var56_filter_elements_nodename.Current));
							var58_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",               (Mapforce.IMFNode)var56_filter_elements_nodename.Current));
							var59_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",               (Mapforce.IMFNode)var56_filter_elements_nodename.Current));
							var60_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236",               (Mapforce.IMFNode)var56_filter_elements_nodename.Current));
							var61_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",               (Mapforce.IMFNode)var56_filter_elements_nodename.Current));

						// Besides the PO3 node and its fields, the two shared QName values from
						// the closure are passed on. The same two values also go to the SLN
						// contents and to the CTP build, and var4 alone goes to the SAC build.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO3", "http://www.kofax.com/2014/edixml"),new seq120_join((Mapforce.IMFNode)var56_filter_elements_nodename.Current, var58_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, var59_filter_elements_nodename));
						pos++;
						return true;
						}

						default19:

						state = 12;
						// End of the PO3 phase. Its enumerator is disposed and cleared before TC2
						// starts.
						Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
						var56_filter_elements_nodename = null;

							// Opens the TC2 phase. Unlike the other phases, no field lookups are
							// built for TC2 children here.
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TC2", closure.var28_current).GetEnumerator();
						default21:

						state = 12;
						if (!var62_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{

						// seq121_seq_ receives only the TC2 node and takes whatever it needs from
						// that node itself.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TC2", "http://www.kofax.com/2014/edixml"),new seq121_seq_((Mapforce.IMFNode)var62_filter_elements_nodename.Current));
						pos++;
						return true;
						}

						default23:

						state = 15;
						// End of the TC2 phase. Control then moves on to SAC in the same call.
						Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
						var62_filter_elements_nodename = null;

							// Opens the SAC phase over the children of closure.var28_current.
							var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var28_current).GetEnumerator();
						default25:

						state = 15;
						if (!var63_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// The twelve SAC field lookups are built once per SAC child.
							var64_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var65_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300",              (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var66_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var67_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var68_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301",              (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var69_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var70_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var71_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var72_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var73_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var74_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));
							var75_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",               (Mapforce.IMFNode)var63_filter_elements_nodename.Current));

						// Only var4 of the two shared QNames goes to seq122_join. It sits between
						// the field sequences, at the position its constructor expects.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"),new seq122_join((Mapforce.IMFNode)var63_filter_elements_nodename.Current, var65_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename, var66_filter_elements_nodename, closure.var4_create_qname, var72_filter_elements_nodename, var75_filter_elements_nodename, var64_filter_elements_nodename, var70_filter_elements_nodename));
						pos++;
						return true;
						}

						default27:

						state = 18;
						// End of the SAC phase. Its enumerator is disposed and cleared.
						Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
						var63_filter_elements_nodename = null;

							// Opens the DTM phase over the children of closure.var28_current.
							var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var28_current).GetEnumerator();
						default29:

						state = 18;
						if (!var76_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// The six DTM field lookups are built once per DTM child.
							var77_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",              (Mapforce.IMFNode)var76_filter_elements_nodename.Current));
							var78_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",               (Mapforce.IMFNode)var76_filter_elements_nodename.Current));
							var79_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",               (Mapforce.IMFNode)var76_filter_elements_nodename.Current));
							var80_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",               (Mapforce.IMFNode)var76_filter_elements_nodename.Current));
							var81_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",               (Mapforce.IMFNode)var76_filter_elements_nodename.Current));
							var82_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",              (Mapforce.IMFNode)var76_filter_elements_nodename.Current));

						// seq123_join receives the DTM node and then its six field sequences, in
						// constructor order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"),new seq123_join((Mapforce.IMFNode)var76_filter_elements_nodename.Current, var81_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var77_filter_elements_nodename));
						pos++;
						return true;
						}

						default31:

						state = 21;
						// End of the DTM phase. Its enumerator is disposed and cleared before CTP
						// starts.
						Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
						var76_filter_elements_nodename = null;

							// Opens the CTP phase over the children of closure.var28_current.
							var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var28_current).GetEnumerator();
						default33:

						state = 21;
						if (!var83_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// The nine CTP field lookups are built once per CTP child.
							var84_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var85_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var86_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var87_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var88_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var89_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var90_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var91_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var92_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",               (Mapforce.IMFNode)var83_filter_elements_nodename.Current));

						// Unlike the other joins, seq124_join receives no CTP node. It gets only
						// the nine field sequences, with the two shared QNames placed among them.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"),new seq124_join(var88_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var92_filter_elements_nodename, closure.var3_create_qname, var85_filter_elements_nodename, closure.var4_create_qname, var89_filter_elements_nodename, var91_filter_elements_nodename, var84_filter_elements_nodename, var90_filter_elements_nodename));
						pos++;
						return true;
						}

						default35:

						state = 26;
						Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
						var83_filter_elements_nodename = null;

						// PO4 is not a loop. One element is produced when closure.var93 has at
						// least one item and none otherwise, and the whole sequence goes to
						// seq125_join. For example, a var93 holding three items still yields a
						// single PO4 element.
						if (!Dalnezo.Functions.Core.Exists(closure.var93_filter_elements_nodename)) {
							state = 26;
						}
						else
						{

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.kofax.com/2014/edixml"),new seq125_join(closure.var93_filter_elements_nodename));
						pos++;
						return true;
						}

						default37:

						state = 27;
							// Opens the LoopN1 phase, which is the last phase, over the children
							// of closure.var28_current.
							var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var28_current).GetEnumerator();
						default39:

						state = 27;
						if (!var94_filter_elements_nodename.MoveNext())
						{
							state = 28;
						}
						else
						{
							// N4 is looked up on the LoopN1 node itself. The remaining lookups run
							// on its first N1 child.
							var95_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",                 (Mapforce.IMFNode)var94_filter_elements_nodename.Current));
							// Only the first N1 child of each LoopN1 node is used. F66, F67,
							// F98_2, F93 and F706 are read from that node, so any later N1
							// siblings are not read here.
							var96_first = (Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Mapforce.IMFNode)var94_filter_elements_nodename.Current));
							var97_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",                var96_first));
							var98_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",                var96_first));
							var99_filter_elements_nodename           = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",              var96_first));
							var100_filter_elements_nodename          = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",                var96_first));
							var101_filter_elements_nodename          = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",               var96_first));

						// seq126_join receives the first N1 node, its five field sequences, the
						// LoopN1 node itself and the N4 sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"),new seq126_join(var96_first, var100_filter_elements_nodename, var97_filter_elements_nodename, var98_filter_elements_nodename, var101_filter_elements_nodename, var99_filter_elements_nodename, (Mapforce.IMFNode)var94_filter_elements_nodename.Current, var95_filter_elements_nodename));
						pos++;
						return true;
						}

						// Final step, reached once LoopN1 children run out. State 0 makes every
						// later call return false, and the last phase enumerator is released
						// before returning.
						default41:

						state = 0; // terminal!
						Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
						var94_filter_elements_nodename = null;
						return false;
					}

					// Reached when MoveNext is entered with state already 0, for example after
					// Reset or after the enumeration has ended.
					return false;
				}

				/// <summary>
				/// Disposes each of the eight phase enumerator fields and clears it. In normal flow
				/// each field is cleared when its phase ends, so at most one is still open here:
				/// the one belonging to the phase where enumeration stopped. Dispose does not
				/// change state.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
					var76_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq117_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Holds the constructor arguments unchanged for the life of the sequence. Each
			/// Enumerator reads them through its closure reference. var1_first is a single node,
			/// var3 and var4 are QName values, and the other fields are sequences.
			/// </summary>
			private Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Types.QName var3_create_qname;
			private Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;

			/// <summary>
			/// Only stores references. Nothing is filtered or evaluated until an enumerator reads
			/// the fields.
			/// </summary>
			public seq117_join(Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Types.QName var3_create_qname, Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumeration with its own state and position. All enumerations
			/// share the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item from the last successful MoveNext. It is meaningful only after
				/// MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is reported through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The seq117_join whose stored values this enumerator reads.
				/// </summary>
				private seq117_join closure;
				/// <summary>
				/// Starts at 1. In the MoveNext shown for seq116_join's enumerator, 1 yields the
				/// first item and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the sequence object rather than copying its fields.
				/// </summary>
				public Enumerator(seq117_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0. In the MoveNext shown above, state 0 makes the next
				/// call return false, so this ends the enumeration instead of restarting it.
				/// </summary>
				public void Reset()
				{
						state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far. It stays 0 until the first item is produced and
				/// goes back to 0 after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored item without advancing. Reading it repeatedly gives the same
				/// object until the next MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

			}
		}
	}
}
