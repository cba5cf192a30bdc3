/*
 * Builds the ordered child elements of one output element, handing out one element per MoveNext
 * call and reading its source nodes from a shared closure object. MoveNext is a hand-written state
 * machine. The state field names the next step, and each step either puts one element into current
 * and returns true, or uses break to fall through to a later step in the same call. Fixed children
 * are yielded unconditionally. Optional children are yielded only when Exists returns true for
 * their closure sequence. Repeated children come from a FilterElements enumerator over
 * closure.var10_current, one element per matching child, and that enumerator is kept in a field
 * between calls and disposed before the next step starts.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element, placing it in current and counting it in
				/// pos. It returns true while an element is ready and false once the sequence is
				/// done. Calls must come one after another on the same instance, because every step
				/// reads and writes fields left by the previous call. Values taken from closure are
				/// read when their step runs, so the closure fields must already hold their data by
				/// then.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists so that a step which yields nothing can move straight on
					// within the same call. Such steps include a missing optional element, a
					// freshly opened enumerator and an exhausted loop. Every case that produces an
					// element leaves by return true. Once state is 0 the loop body is skipped, so
					// every later call returns false.
					while (state != 0)
					{
						// State numbers are not consecutive: 1, 2, 5, 8, 11, 12, 13, 14, 16 and so
						// on. To insert a step, it needs its own case, and the step before it must
						// assign that case's number instead of the old successor's.
						switch (state)
						{
							// First step: the ST element is built unconditionally from
							// closure.var1_first and closure.var2_create_qname, so any run that
							// starts at state 1 yields ST first.
							case 1:
								// The next state is written before current is built and the method
								// returns, so the following call resumes at the ZC1 test. Every
								// case below uses this assign-then-yield order.
								state = 2;
								// CreateQName pairs a local name with the namespace URI used by
								// every element this method creates. The element content comes
								// from a seq7_seq_ object built over the two closure values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos counts yielded elements. When no optional or repeated source
								// element is present, only ST, M3, F9, D9 and SE are yielded, so
								// pos rises by exactly 5 over the whole run.
								pos++;
								return true;
							case 2:
								// State moves to 5 before the test. If Exists returns false, the
								// break below falls through to case 5 in this same call, and the
								// output simply has no ZC1 element.
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// ZC1 content comes from seq8_join over the same closure
									// sequence that was just tested, so the join only ever
									// receives a sequence that Exists accepted.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZC1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq8_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								// Nothing to emit here; the while loop carries on with case 5.
								break;
							// BX and then BNX repeat the optional pattern of case 2, each tied to
							// its own closure sequence. The order of these cases fixes the order
							// of the elements in the output.
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq9_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BNX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq10_join(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// M3 is emitted unconditionally. It is built from closure.var6_first
							// and three filtered sequences held on the closure.
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq11_join(closure.var6_first, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							// Opens the first repeated group, the N9 children of
							// closure.var10_current. This step yields nothing, so break moves on
							// to case 13 in the same call.
							case 12:
								state = 13;
								// GetEnumerator is called once here rather than on every pass. The
								// enumerator is kept in a field because iteration has to continue
								// across separate MoveNext calls while case 13 yields one element
								// per child.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var10_current).GetEnumerator();
								break;
							// Loop body for N9. Each visit advances the enumerator once. When it
							// is exhausted, state becomes 14 and break continues there, so zero N9
							// children cost no yield at all.
							case 13:
								if (!var11_filter_elements_nodename.MoveNext())
								{
									// Exhausted: case 14 disposes this enumerator before opening
									// the next group.
									state = 14;
									break;
								}
								// For each N9 child, the five field sequences F127, F369, F337,
								// F623 and F373 are filtered from that child and each wrapped in a
								// SequenceCache. The fields are overwritten on every pass, so they
								// always describe the current child only.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The arguments follow the seq12_join constructor, not the order
								// the caches were built: var16 comes before var14 and var15. All
								// of them have the same type, so a reordering would still compile
								// but would put one field's values into another field's slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq12_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								// State stays 13, so the next call re-enters this case for the
								// next N9 child. For example, with two N9 children the calls yield
								// N9 and N9, and the third visit finds MoveNext false and reaches
								// case 14 within that same call.
								return true;
							// Closes the N9 loop and opens the CM loop in one step. Every pair of
							// consecutive repeated groups below is joined the same way: dispose,
							// set to null, then open the next FilterElements enumerator.
							case 14:
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								// Clearing the field after Dispose stops the finished enumerator
								// from being held by this object for the rest of the run.
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CM", closure.var10_current).GetEnumerator();
								break;
							// Loop body for CM. It has the same shape as case 13, but builds
							// eleven field caches from each CM child.
							case 16:
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 17;
									break;
								}
								// F373_1 and F373_2, and likewise F140_1 and F140_2, are separate
								// element names with separate caches. Keep each paired with the
								// right constructor position below.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F112", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F13", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// seq13_join takes the CM node first and then the caches in its
								// own parameter order: F373_1 comes first and F112 ninth. Match
								// any constructor change position by position here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq13_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var19_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							// Closing the CM loop and testing the optional M1 happen in one step.
							// If M1 exists, it is yielded in the same call that disposes the CM
							// enumerator.
							case 17:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// When M1 is absent, break carries on to case 21, which opens the
								// DTM loop; when it is present, case 21 runs on the next call.
								if (Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq14_join(closure.var29_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Opens the DTM enumerator over closure.var10_current; case 22 then
							// yields one DTM element per child.
							case 21:
								state = 22;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
								break;
							case 22:
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								// Six caches are built per DTM child: F623, F373, F1250, F337,
								// F1251 and F624.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// The DTM node is passed first, followed by the caches in
								// seq15_join's order; for example, var32 (F373) comes before var31
								// (F623).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq15_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var32_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename));
								pos++;
								return true;
							// Closes DTM and opens the LoopN7 enumerator.
							case 23:
								state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var10_current).GetEnumerator();
								break;
							// Loop body for LoopN7, the largest group. For each child it builds an
							// F207 qualified name, seven caches over direct children (E1, IC, IM,
							// N5, EM, M12, E4), and then 22 caches over the children of that
							// child's first N7 element.
							case 25:
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 26;
									break;
								}
								// The F207 qualified name holds no per-child data but is rebuilt
								// on each pass and passed into seq16_join along with the node
								// values.
								var38_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml");
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E1", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IM", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EM", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M12", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E4", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								// Only the first N7 under this LoopN7 is read. Every filter from
								// var47 to var68 uses var46_first as its source, so fields of any
								// later N7 sibling do not reach the output here.
								var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var46_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var46_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var46_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var46_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var46_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var46_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var46_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var46_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var46_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var46_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var46_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var46_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var46_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var46_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var46_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var46_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var46_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var46_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var46_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var46_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var46_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var46_first));
								// seq16_join takes 32 arguments, in an order unrelated to the
								// order they were created. The list mixes the N7-level caches, the
								// qualified name, var46_first, the LoopN7 node (26th) and the
								// direct-child caches. Any change to its constructor must be
								// mirrored here position by position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq16_join(var53_filter_elements_nodename, var38_create_qname, var46_first, var65_filter_elements_nodename, var68_filter_elements_nodename, var52_filter_elements_nodename, var56_filter_elements_nodename, var47_filter_elements_nodename, var59_filter_elements_nodename, var51_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var67_filter_elements_nodename, var48_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var50_filter_elements_nodename, var64_filter_elements_nodename, var57_filter_elements_nodename, var49_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var42_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							// Closes LoopN7 and opens the NA enumerator.
							case 26:
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NA", closure.var10_current).GetEnumerator();
								break;
							// NA loop body: eight caches are built per NA child and handed to
							// seq34_join, with the NA node third.
							case 28:
								if (!var69_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq34_join(var70_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, var71_filter_elements_nodename, var74_filter_elements_nodename, var73_filter_elements_nodename, var77_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename));
								pos++;
								return true;
							// Closing the NA loop and yielding F9 happen in the same call. F9 is
							// emitted unconditionally from closure values, and
							// closure.var79_create_qname and closure.var81_create_qname are shared
							// with D9, LoopN1 and RE, and var79 also with LoopLX_2.
							case 29:
								state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								// F9 content comes from seq35_join over closure.var78,
								// closure.var80_first and six further closure sequences, var82
								// through var87.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq35_join(closure.var78_filter_elements_nodename, closure.var79_create_qname, closure.var80_first, closure.var81_create_qname, closure.var82_filter_elements_nodename, closure.var83_filter_elements_nodename, closure.var84_filter_elements_nodename, closure.var85_filter_elements_nodename, closure.var86_filter_elements_nodename, closure.var87_filter_elements_nodename));
								pos++;
								return true;
							// D9 is also unconditional and mirrors F9: it uses its own first value
							// (var89) and six closure sequences (var90 through var95), with the
							// same two shared qualified names.
							case 31:
								state = 32;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq36_join(closure.var88_filter_elements_nodename, closure.var79_create_qname, closure.var89_first, closure.var81_create_qname, closure.var90_filter_elements_nodename, closure.var91_filter_elements_nodename, closure.var92_filter_elements_nodename, closure.var93_filter_elements_nodename, closure.var94_filter_elements_nodename, closure.var95_filter_elements_nodename));
								pos++;
								return true;
							// Opens the LoopN1 enumerator. This step yields nothing, so break
							// moves straight on to case 33.
							case 32:
								state = 33;
								var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
								break;
							// LoopN1 body: two direct-child caches (BL and N4), then five caches
							// read from the first N1 child, following the same first-child pattern
							// as N7.
							case 33:
								if (!var96_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BL", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								// Only the first N1 child feeds F93, F706, F66, F98_2 and F67; the
								// filters below all read var99_first.
								var99_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var99_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var99_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var99_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var99_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var99_first));
								// Besides the per-child values, seq37_join receives the two shared
								// qualified names from the closure as its last two arguments.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq37_join(var99_first, var100_filter_elements_nodename, var102_filter_elements_nodename, var104_filter_elements_nodename, var101_filter_elements_nodename, var103_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, var98_filter_elements_nodename, var97_filter_elements_nodename, closure.var79_create_qname, closure.var81_create_qname));
								pos++;
								return true;
							// Closes LoopN1 and opens LoopS1.
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
								var96_filter_elements_nodename = null;
								var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopS1", closure.var10_current).GetEnumerator();
								break;
							// LoopS1 body: caches for S2 and S9, a freshly built F165 qualified
							// name, and three caches over the first S1 child (F140, F66, F67).
							case 36:
								if (!var105_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S2", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								var107_create_qname = Dalnezo.Functions.Core.CreateQName("F165", "http://www.galtarix.com/2014/edixml");
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S9", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								var109_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S1", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var109_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var109_first));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var109_first));
								// The qualified name is passed first and the S1 node second; the
								// LoopS1 node itself is not passed to seq44_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopS1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq44_join(var107_create_qname, var109_first, var111_filter_elements_nodename, var112_filter_elements_nodename, var110_filter_elements_nodename, var106_filter_elements_nodename, var108_filter_elements_nodename));
								pos++;
								return true;
							// Closes LoopS1 and opens the R2 enumerator.
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
								var105_filter_elements_nodename = null;
								var113_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var10_current).GetEnumerator();
								break;
							// R2 body: nine field caches are built per R2 child and passed with
							// the child node to seq48_join.
							case 39:
								if (!var113_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq48_join((Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current, var114_filter_elements_nodename, var116_filter_elements_nodename, var121_filter_elements_nodename, var118_filter_elements_nodename, var120_filter_elements_nodename, var119_filter_elements_nodename, var115_filter_elements_nodename, var117_filter_elements_nodename, var122_filter_elements_nodename));
								pos++;
								return true;
							// Closes R2, then tests for the optional RE element, which takes the
							// two shared qualified names along with its closure sequence.
							case 40:
								state = 44;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename);
								var113_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var123_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq49_join(closure.var123_filter_elements_nodename, closure.var79_create_qname, closure.var81_create_qname));
									pos++;
									return true;
								}
								break;
							// Optional R9, E1 and E4 follow, each emitted only when its closure
							// sequence exists. When none are present, these three steps and the
							// opening of E5 all run through in a single call.
							case 44:
								state = 47;
								if (Dalnezo.Functions.Core.Exists(closure.var124_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq50_join(closure.var124_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 47:
								state = 50;
								if (Dalnezo.Functions.Core.Exists(closure.var125_filter_elements_nodename))
								{
									// The output element name E1 is unrelated to the E1 children
									// cached in the LoopN7 step; this one reads
									// closure.var125_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq51_join(closure.var125_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 50:
								state = 53;
								if (Dalnezo.Functions.Core.Exists(closure.var126_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq52_join(closure.var126_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Opens the E5 enumerator.
							case 53:
								state = 54;
								var127_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("E5", closure.var10_current).GetEnumerator();
								break;
							// E5 body: two caches (F154 and F19) per child, passed after the E5
							// node in reverse of their creation order.
							case 54:
								if (!var127_filter_elements_nodename.MoveNext())
								{
									state = 55;
									break;
								}
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E5", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq53_join((Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current, var129_filter_elements_nodename, var128_filter_elements_nodename));
								pos++;
								return true;
							// Closes E5 and opens H3.
							case 55:
								state = 57;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var127_filter_elements_nodename);
								var127_filter_elements_nodename = null;
								var130_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var10_current).GetEnumerator();
								break;
							// H3 body: five caches per child. Unlike most joins here, seq54_join
							// gets only the caches and not the H3 node itself.
							case 57:
								if (!var130_filter_elements_nodename.MoveNext())
								{
									state = 58;
									break;
								}
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq54_join(var131_filter_elements_nodename, var133_filter_elements_nodename, var132_filter_elements_nodename, var134_filter_elements_nodename, var135_filter_elements_nodename));
								pos++;
								return true;
							// Closes H3 and opens PS.
							case 58:
								state = 60;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var130_filter_elements_nodename);
								var130_filter_elements_nodename = null;
								var136_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PS", closure.var10_current).GetEnumerator();
								break;
							// PS body: eight caches are built per PS child, and the PS node is
							// passed first.
							case 60:
								if (!var136_filter_elements_nodename.MoveNext())
								{
									state = 61;
									break;
								}
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F745", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq55_join((Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current, var137_filter_elements_nodename, var139_filter_elements_nodename, var143_filter_elements_nodename, var144_filter_elements_nodename, var141_filter_elements_nodename, var140_filter_elements_nodename, var138_filter_elements_nodename, var142_filter_elements_nodename));
								pos++;
								return true;
							// Closes PS and opens LoopLX_1.
							case 61:
								state = 63;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var136_filter_elements_nodename);
								var136_filter_elements_nodename = null;
								var145_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX_1", closure.var10_current).GetEnumerator();
								break;
							// LoopLX_1 body: two qualified names (LX and F554), rebuilt on each
							// pass, and caches over the LS and LE children of the current node.
							case 63:
								if (!var145_filter_elements_nodename.MoveNext())
								{
									state = 64;
									break;
								}
								var146_create_qname = Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml");
								var147_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX_1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq56_join(var146_create_qname, var147_create_qname, (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current, var148_filter_elements_nodename, var149_filter_elements_nodename));
								pos++;
								return true;
							// Closes LoopLX_1 and opens LoopLX_2.
							case 64:
								state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename);
								var145_filter_elements_nodename = null;
								var150_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX_2", closure.var10_current).GetEnumerator();
								break;
							// LoopLX_2 body: a T6 cache, a fresh F554 qualified name, and eight
							// caches over the first T1 child. seq63_join also receives
							// closure.var79_create_qname.
							case 66:
								if (!var150_filter_elements_nodename.MoveNext())
								{
									state = 67;
									break;
								}
								var151_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("T6", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var153_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("T1", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", var153_first));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var153_first));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F461", var153_first));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var153_first));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var153_first));
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var153_first));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F229", var153_first));
								var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var153_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX_2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq63_join(var151_create_qname, var153_first, var154_filter_elements_nodename, var159_filter_elements_nodename, var161_filter_elements_nodename, var157_filter_elements_nodename, var158_filter_elements_nodename, var155_filter_elements_nodename, var160_filter_elements_nodename, var156_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current, closure.var79_create_qname, var152_filter_elements_nodename));
								pos++;
								return true;
							// Closes LoopLX_2 and tests the optional L3.
							case 67:
								state = 71;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
								var150_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var162_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq69_join(closure.var162_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Optional LS is built inline instead of through a join. From the
							// first node of closure.var163_filter_elements_nodename it takes the
							// first F447 child and converts it to text with NodeToString.
							case 71:
								state = 74;
								if (Dalnezo.Functions.Core.Exists(closure.var163_filter_elements_nodename))
								{
									// The text is wrapped in an F447 element, which in turn
									// becomes the only content of LS. Each inner value passes
									// through Core.Box before being used as content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var163_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							// Opens LoopLH1.
							case 74:
								state = 75;
								var164_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLH1", closure.var10_current).GetEnumerator();
								break;
							// LoopLH1 body: an LH4 cache plus nine caches over the first LH1
							// child, with the LoopLH1 node passed second to last.
							case 75:
								if (!var164_filter_elements_nodename.MoveNext())
								{
									state = 76;
									break;
								}
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH4", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
								var166_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LH1", (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
								var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", var166_first));
								var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var166_first));
								var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1375", var166_first));
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var166_first));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F665", var166_first));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var166_first));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F277", var166_first));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F254", var166_first));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var166_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLH1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq70_join(var166_first, var173_filter_elements_nodename, var170_filter_elements_nodename, var168_filter_elements_nodename, var172_filter_elements_nodename, var175_filter_elements_nodename, var167_filter_elements_nodename, var171_filter_elements_nodename, var174_filter_elements_nodename, var169_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current, var165_filter_elements_nodename));
								pos++;
								return true;
							// Closes LoopLH1. LE is then built inline the same way as LS, but from
							// closure.var176_filter_elements_nodename.
							case 76:
								state = 80;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
								var164_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var176_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var176_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							// Opens PER.
							case 80:
								state = 81;
								var177_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								break;
							// PER body: caches for F93 and for the paired fields F365_1/F365_2 and
							// F364_1/F364_2. Each pair member has its own constructor position.
							case 81:
								if (!var177_filter_elements_nodename.MoveNext())
								{
									state = 82;
									break;
								}
								var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq80_join((Dalnezo.Mapforce.IMFNode)var177_filter_elements_nodename.Current, var178_filter_elements_nodename, var179_filter_elements_nodename, var181_filter_elements_nodename, var180_filter_elements_nodename, var182_filter_elements_nodename));
								pos++;
								return true;
							// Closes PER and opens LH2.
							case 82:
								state = 84;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var177_filter_elements_nodename);
								var177_filter_elements_nodename = null;
								var183_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var10_current).GetEnumerator();
								break;
							// LH2 body: seven caches per child. As with H3, the LH2 node itself is
							// not passed to seq81_join.
							case 84:
								if (!var183_filter_elements_nodename.MoveNext())
								{
									state = 85;
									break;
								}
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var183_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq81_join(var189_filter_elements_nodename, var187_filter_elements_nodename, var186_filter_elements_nodename, var190_filter_elements_nodename, var185_filter_elements_nodename, var184_filter_elements_nodename, var188_filter_elements_nodename));
								pos++;
								return true;
							// Closes LH2 and tests the optional LHR, whose content comes from
							// seq82_seq_ rather than a join.
							case 85:
								state = 89;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var183_filter_elements_nodename);
								var183_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var191_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq82_seq_(closure.var191_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Opens LH6.
							case 89:
								state = 90;
								var192_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH6", closure.var10_current).GetEnumerator();
								break;
							// LH6 body: two caches, with the node passed last to seq83_join.
							case 90:
								if (!var192_filter_elements_nodename.MoveNext())
								{
									state = 91;
									break;
								}
								var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F272", (Dalnezo.Mapforce.IMFNode)var192_filter_elements_nodename.Current));
								var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var192_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH6", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq83_join(var194_filter_elements_nodename, var193_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var192_filter_elements_nodename.Current));
								pos++;
								return true;
							// Closes LH6 and tests the optional XH.
							case 91:
								state = 95;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var192_filter_elements_nodename);
								var192_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var195_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("XH", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq84_join(closure.var195_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Opens X7.
							case 95:
								state = 96;
								var196_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X7", closure.var10_current).GetEnumerator();
								break;
							// X7 body: no field caches are built; the raw child node goes straight
							// to seq85_map.
							case 96:
								if (!var196_filter_elements_nodename.MoveNext())
								{
									state = 97;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq85_map((Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
								pos++;
								return true;
							// Closes X7 and tests GA, the last optional element.
							case 97:
								state = 101;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var196_filter_elements_nodename);
								var196_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var197_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq86_join(closure.var197_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Final step, always reached once every group and optional test has
							// run.
							case 101:
								// State becomes 0 before SE is yielded. This call still returns
								// true with SE in current, and the next call skips the loop and
								// returns false.
								state = 0;
								// SE is built from closure.var198_first and the same
								// closure.var2_create_qname that ST used in case 1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo404.seq87_seq_(closure.var198_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, since case 101 is the only
					// step that assigns 0 and it returns true.
					return false;
				}
			}
		}
	}
}
