using Dalnezo;
using Dalnezo.Mapforce;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using sc = System.Collections.Generic;


namespace Mapping {
	public partial class MappingMapTo417 : Dalnezo.TraceProvider {
		private partial class seq6_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Emits the transaction detail one element per call. `state` records where the
				/// next call resumes, and 0 means the sequence is finished. Each case either yields
				/// an element with `current` set and returns true, or moves to another state and
				/// loops again without yielding. The element order is fixed by the chain of state
				/// numbers. It runs ST first, then the optional header segments, then the repeating
				/// loops, then the trailer sections, and SE last.
				/// </summary>
				public bool MoveNext() {
					// The loop only exits when some case sets `state` to 0. Only the SE case does
					// that, so after SE every later call falls straight through and returns false.
					while (state != 0) {
						// State numbers are not consecutive. Each case names its successor
						// directly, so adding or removing a section means re-pointing the
						// predecessor's `state` assignment and nothing else.
						switch (state) {
							case 1:
								// SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 179 column 5
								state = 2;
								// The state is advanced before `current` is set and returned. The
								// next MoveNext therefore resumes at the following section instead
								// of emitting ST again.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// `pos` counts the elements yielded so far and goes up by exactly
								// one on every path that returns true.
								pos++;
								return true;

							case 2:
								// CC Filter ZZZ2 1 - CC Filter ZZZ2 from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 198 column 21
								state = 5;
								// An optional single segment follows this pattern. When the source
								// filter yields nothing, no element is emitted and the loop goes
								// on to the next state within the same call. When it does yield
								// something, one element is emitted and the next call resumes at
								// the state already stored above.
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) /* when */)
								{
									// This repeats the successor already assigned above, so both
									// branches leave the same `state`. Only the else branch
									// returns an element.
									state = 5;
								}
								else
								{
									// The filtered sequence is passed whole to the child builder,
									// which decides how its contents become the ZC1 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZC1","http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 5:
								// CC Filter ZZZ3 1 - CC Filter ZZZ3 from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 233 column 21
								state = 8;
								// This uses the same optional pattern as above. BX is emitted only
								// when this filter result is non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) /* when */)
								{
									state = 8;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BX","http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 8:
								// CC Filter ZZZ4 1 - CC Filter ZZZ4 from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 236 column 21
								state = 11;
								// This uses the same optional pattern. BNX is emitted only when
								// this filter result is non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) /* when */)
								{
									state = 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BNX","http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 11:
								// F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 401 column 21
								state = 12;
								// This opens the first repeating section. The enumerator is stored
								// in a field because it has to stay alive across many MoveNext
								// calls, one N9 element per source N9 node. It is released in the
								// state after the loop ends.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current).GetEnumerator();
								break;

							case 12:
								// CC Filter F127 1 - CC Filter F127 from F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 430 column 25
								state = 12;
								if(!(var7_filter_elements_nodename.MoveNext()))
								{
									state = 13;
								}
								else
								{
									// The child values are wrapped in SequenceCache so that the
									// child builder can enumerate them more than once without
									// re-filtering the source node.
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									// CC Filter F369 1 - CC Filter F369 from F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 431 column 25
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									// CC Filter F337 1 - CC Filter F337 from F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 432 column 25
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									// CC Filter F623 1 - CC Filter F623 from F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 433 column 25
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									// CC Filter F373 1 - CC Filter F373 from F126 DETAIL - F126 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 434 column 25
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));

									// The argument order is dictated by the seq11_join constructor
									// and differs from the order in which the caches were built.
									// For example, the F373 cache goes fourth, ahead of F337 and
									// F623. Reordering the arguments would place values in the
									// wrong child elements.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 13:
								// F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 473 column 21
								state = 15;
								// The finished N9 enumerator is disposed and cleared before the CM
								// enumerator is opened. The same dispose-then-null step comes
								// before each later loop, so at most one of these source
								// enumerators is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// Every repeating section filters the same `closure.var6_current`
								// node. Each section therefore reads its own element name from
								// that single parent, regardless of what earlier sections
								// consumed.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CM", closure.var6_current).GetEnumerator();
								break;

							case 15:
								// CC Filter F373 2 - CC Filter F373 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 502 column 25
								state = 15;
								// An empty CM sequence goes straight to state 16. Otherwise one CM
								// element is emitted per source CM node.
								if(!(var13_filter_elements_nodename.MoveNext()))
								{
									state = 16;
								}
								else
								{
									// The suffixed names "F373_1", "F373_2", "F140_1" and "F140_2"
									// are matched literally as distinct source elements. The
									// unsuffixed "F373" in the N9 section is a different name
									// again.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F112 1 - CC Filter F112 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 503 column 25
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F112", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F373 3 - CC Filter F373 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 504 column 25
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F156 1 - CC Filter F156 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 505 column 25
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F182 1 - CC Filter F182 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 506 column 25
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F140 1 - CC Filter F140 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 507 column 25
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F174 1 - CC Filter F174 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 508 column 25
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F13 1 - CC Filter F13 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 509 column 25
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F13", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F26 1 - CC Filter F26 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 510 column 25
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F113 1 - CC Filter F113 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 511 column 25
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// CC Filter F140 3 - CC Filter F140 from F124 DETAIL - F124 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 512 column 25
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));

									// The twelve caches are passed in the order the seq12_join
									// constructor expects, not in the order they were built. Keep
									// the two in step when adding a field.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CM","http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 16:
								// F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 550 column 21
								state = 18;
								// This releases the CM enumerator before the DTM loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								break;

							case 18:
								// CC Filter F624 1 - CC Filter F624 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 580 column 25
								state = 18;
								// This emits one DTM element per source DTM node. When none exist,
								// the loop moves to state 19 within the same call.
								if(!(var25_filter_elements_nodename.MoveNext()))
								{
									state = 19;
								}
								else
								{
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// CC Filter F337 1 - CC Filter F337 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 581 column 25
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// CC Filter F623 1 - CC Filter F623 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 582 column 25
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// CC Filter F373 1 - CC Filter F373 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 583 column 25
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// CC Filter F1250 1 - CC Filter F1250 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 584 column 25
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// CC Filter F1251 1 - CC Filter F1251 from F125 DETAIL - F125 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 585 column 25
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));

									// The argument order follows seq13_join: the node comes first,
									// then F373, F337, F623, F624, F1250 and F1251.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 19:
								// SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 626 column 21
								state = 21;
								// This releases the DTM enumerator before the LoopN7 loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var6_current).GetEnumerator();
								break;

							case 21:
								// CC Filter H5 1 - CC Filter H5 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 689 column 25
								state = 21;
								// Each source LoopN7 node yields one LoopN7 element built from its
								// own segments and from its first N7 child.
								if(!(var32_filter_elements_nodename.MoveNext()))
								{
									state = 22;
								}
								else
								{
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("H5", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter IC 1 - CC Filter IC from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 690 column 25
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IC", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter E1 1 - CC Filter E1 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 691 column 25
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E1", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Create qname F207 - CC Create qname F207 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 692 column 25
									var36_create_qname = Dalnezo.Functions.Core.CreateQName("F207","http://www.galtarix.com/2014/edixml");

									// CC Filter M12 1 - CC Filter M12 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 693 column 25
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M12", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter E4 1 - CC Filter E4 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 694 column 25
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("E4", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter N5 1 - CC Filter N5 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 695 column 25
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N5", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter EM 1 - CC Filter EM from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 696 column 25
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EM", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter IM 1 - CC Filter IM from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 697 column 25
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IM", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter G4 1 - CC Filter G4 from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 698 column 25
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G4", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 699 column 25
									var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));

									// CC Filter F189 1 - CC Filter F189 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 700 column 25
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var43_first));

									// CC Filter F102 1 - CC Filter F102 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 701 column 25
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var43_first));

									// CC Filter F81 1 - CC Filter F81 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 702 column 25
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var43_first));

									// CC Filter F319 1 - CC Filter F319 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 703 column 25
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var43_first));

									// CC Filter F56 1 - CC Filter F56 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 704 column 25
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var43_first));

									// CC Filter F184 1 - CC Filter F184 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 705 column 25
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var43_first));

									// CC Filter F40 1 - CC Filter F40 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 706 column 25
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var43_first));

									// CC Filter F183 1 - CC Filter F183 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 707 column 25
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var43_first));

									// CC Filter F232 1 - CC Filter F232 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 708 column 25
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var43_first));

									// CC Filter F567 1 - CC Filter F567 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 709 column 25
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var43_first));

									// CC Filter F140 2 - CC Filter F140 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 710 column 25
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var43_first));

									// CC Filter F219 1 - CC Filter F219 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 711 column 25
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var43_first));

									// CC Filter F65 1 - CC Filter F65 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 712 column 25
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var43_first));

									// CC Filter F761 1 - CC Filter F761 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 713 column 25
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var43_first));

									// CC Filter F187 1 - CC Filter F187 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 714 column 25
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var43_first));

									// CC Filter F24 1 - CC Filter F24 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 715 column 25
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var43_first));

									// CC Filter F188 1 - CC Filter F188 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 716 column 25
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var43_first));

									// CC Filter F140 1 - CC Filter F140 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 717 column 25
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var43_first));

									// CC Filter F205 1 - CC Filter F205 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 718 column 25
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var43_first));

									// CC Filter F167 1 - CC Filter F167 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 719 column 25
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var43_first));

									// CC Filter F206 1 - CC Filter F206 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 720 column 25
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var43_first));

									// CC Filter F571 1 - CC Filter F571 from SG14 DETAIL - SG14 DETAIL from SG13 DETAIL - SG13 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 721 column 25
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var43_first));

									// This call takes thirty-four arguments in an order fixed by
									// the seq14_join constructor. The N7 field caches come first,
									// and the loop's own segments such as H5, IC and E1 come after
									// the current node. Any change must match that constructor
									// exactly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN7","http://www.galtarix.com/2014/edixml"), new seq14_join(var64_filter_elements_nodename, var36_create_qname, var43_first, var46_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var52_filter_elements_nodename, var62_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var50_filter_elements_nodename, var61_filter_elements_nodename, var47_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var65_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, var48_filter_elements_nodename, var56_filter_elements_nodename, var44_filter_elements_nodename, var59_filter_elements_nodename, var54_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var34_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 22:
								// SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 892 column 21
								state = 24;
								// This releases the LoopN7 enumerator before the IMA loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMA", closure.var6_current).GetEnumerator();
								break;

							case 24:
								// CC Filter F153 1 - CC Filter F153 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 905 column 25
								state = 24;
								// This emits one IMA element per source IMA node, each carrying
								// only F748 and F153.
								if(!(var66_filter_elements_nodename.MoveNext()))
								{
									state = 25;
								}
								else
								{
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));

									// CC Filter F748 1 - CC Filter F748 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 906 column 25
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F748", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));

									// F748 is passed before F153, matching the seq34_join
									// parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMA","http://www.galtarix.com/2014/edixml"), new seq34_join(var68_filter_elements_nodename, var67_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 25:
								// SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 924 column 21
								state = 27;
								// This releases the IMA enumerator before the N8 loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N8", closure.var6_current).GetEnumerator();
								break;

							case 27:
								// CC Filter F373 1 - CC Filter F373 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 967 column 25
								state = 27;
								// This emits one N8 element per source N8 node, and nothing when
								// there are none.
								if(!(var69_filter_elements_nodename.MoveNext()))
								{
									state = 28;
								}
								else
								{
									// Here the filter reads "F373_2", while the step comment above
									// it says F373. The code uses the suffixed name.
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F231 1 - CC Filter F231 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 968 column 25
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F19 1 - CC Filter F19 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 969 column 25
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F206 1 - CC Filter F206 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 970 column 25
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F140 1 - CC Filter F140 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 971 column 25
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F156 1 - CC Filter F156 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 972 column 25
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F207 1 - CC Filter F207 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 973 column 25
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F573 1 - CC Filter F573 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 974 column 25
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									// CC Filter F186 2 - CC Filter F186 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 975 column 25
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186_2", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N8","http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, var71_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, var78_filter_elements_nodename, var70_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var77_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 28:
								// CC Filter GIR11 1 - CC Filter GIR11 from SG14 SG19 DETAIL - SG14 SG19 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1536 column 21
								state = 32;
								// The N8 enumerator is disposed here, in the same step as the
								// optional V9 check, because no further loop state follows before
								// V9.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								// V9 is emitted at most once, and only when the precomputed
								// closure sequence is non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var79_filter_elements_nodename)) /* when */)
								{
									state = 32;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9","http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var79_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							// F9 and D9 have no existence check, so these two elements are always
							// emitted, even when their source sequences are empty. Their child
							// builders are then handed empty inputs.
							case 32:
								// SG14 SG20 DETAIL - SG14 SG20 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1581 column 21
								state = 33;
								// `var81_create_qname` and `var83_create_qname` are shared names
								// computed once in the closure. They are reused by F9, D9, LoopN1,
								// LoopT1 and RE, so changing either one affects all of them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9","http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var80_filter_elements_nodename, closure.var81_create_qname, closure.var82_first, closure.var83_create_qname, closure.var84_filter_elements_nodename, closure.var85_filter_elements_nodename, closure.var86_filter_elements_nodename, closure.var87_filter_elements_nodename, closure.var88_filter_elements_nodename, closure.var89_filter_elements_nodename));
								pos++;
								return true;

							case 33:
								// CC SG15 1 - CC SG15 from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1618 column 9
								state = 34;
								// D9 follows F9 unconditionally, and both use the same pair of
								// shared qualified names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9","http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var90_filter_elements_nodename, closure.var81_create_qname, closure.var91_first, closure.var83_create_qname, closure.var92_filter_elements_nodename, closure.var93_filter_elements_nodename, closure.var94_filter_elements_nodename, closure.var95_filter_elements_nodename, closure.var96_filter_elements_nodename, closure.var97_filter_elements_nodename));
								pos++;
								return true;

							case 34:
								// SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1664 column 9
								state = 35;
								// Unlike the loops before it, this one has no dispose step in
								// front, because no enumerator is open after the fixed F9 and D9
								// sections.
								var98_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();
								break;

							case 35:
								// CC Filter N4 1 - CC Filter N4 from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1703 column 17
								state = 35;
								// This emits one LoopN1 element per source LoopN1 node. Each one
								// is built from that node's N4 and BL children and from its first
								// N1 child.
								if(!(var98_filter_elements_nodename.MoveNext()))
								{
									state = 36;
								}
								else
								{
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));

									// CC Filter BL 1 - CC Filter BL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1704 column 17
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BL", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));

									// N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1705 column 17
									var101_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current));

									// CC Filter F706 1 - CC Filter F706 from N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1707 column 17
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var101_first));

									// CC Filter F93 1 - CC Filter F93 from N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1708 column 17
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var101_first));

									// CC Filter F66 1 - CC Filter F66 from N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1709 column 17
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var101_first));

									// CC Filter F98 1 - CC Filter F98 from N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1710 column 17
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var101_first));

									// CC Filter F67 1 - CC Filter F67 from N1 LOOP DETAIL - N1 LOOP DETAIL from SG18 DETAIL - SG18 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1711 column 17
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var101_first));

									// The closure's shared qualified names go last, after the
									// loop's own caches, as seq39_join expects.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq39_join(var101_first, var103_filter_elements_nodename, var104_filter_elements_nodename, var106_filter_elements_nodename, var102_filter_elements_nodename, var105_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var98_filter_elements_nodename.Current, var99_filter_elements_nodename, var100_filter_elements_nodename, closure.var81_create_qname, closure.var83_create_qname));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 36:
								// SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1734 column 9
								state = 38;
								// This releases the LoopN1 enumerator before the LoopS1 loop
								// starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var98_filter_elements_nodename);
								var98_filter_elements_nodename = null;
								var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopS1", closure.var6_current).GetEnumerator();
								break;

							case 38:
								// intermediate value F165 - intermediate value from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1735 column 13
								state = 38;
								// This emits one LoopS1 element per source LoopS1 node.
								if(!(var107_filter_elements_nodename.MoveNext()))
								{
									state = 39;
								}
								else
								{
									// The F165 name is built for each iteration and handed to
									// seq45_join together with the S1 data.
									var108_create_qname = Dalnezo.Functions.Core.CreateQName("F165","http://www.galtarix.com/2014/edixml");

									// CC Filter S9 1 - CC Filter S9 from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1746 column 13
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S9", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));

									// S2 LOOP DETAIL - S2 LOOP DETAIL from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1747 column 13
									var110_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S1", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));

									// CC Filter F66 1 - CC Filter F66 from S2 LOOP DETAIL - S2 LOOP DETAIL from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1749 column 13
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var110_first));

									// CC Filter F140 1 - CC Filter F140 from S2 LOOP DETAIL - S2 LOOP DETAIL from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1750 column 13
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var110_first));

									// CC Filter F67 1 - CC Filter F67 from S2 LOOP DETAIL - S2 LOOP DETAIL from SG23 DETAIL - SG23 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1751 column 13
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var110_first));

									// This passes the F165 name, the first S1 node and its three
									// field caches, then the loop node and its S9 cache, in
									// seq45_join order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopS1","http://www.galtarix.com/2014/edixml"), new seq45_join(var108_create_qname, var110_first, var111_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current, var109_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 39:
								// SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 1768 column 9
								state = 41;
								// This releases the LoopS1 enumerator before the R2 loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
								var107_filter_elements_nodename = null;
								var114_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var6_current).GetEnumerator();
								break;

							case 41:
								// CC Filter F154 1 - CC Filter F154 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1813 column 17
								state = 41;
								// This emits one R2 element per source R2 node.
								if(!(var114_filter_elements_nodename.MoveNext()))
								{
									state = 42;
								}
								else
								{
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F373 1 - CC Filter F373 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1814 column 17
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F76 1 - CC Filter F76 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1815 column 17
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F177 1 - CC Filter F177 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1816 column 17
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F56 1 - CC Filter F56 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1817 column 17
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F742 1 - CC Filter F742 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1818 column 17
									var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F369 1 - CC Filter F369 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1819 column 17
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F91 1 - CC Filter F91 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1820 column 17
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// CC Filter F19 1 - CC Filter F19 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 1821 column 17
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));

									// The nine field caches are passed in the seq49_join order,
									// which is F19, F154, F177, F91, F76, F373, F369, F56, F742,
									// and not in build order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2","http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current, var123_filter_elements_nodename, var115_filter_elements_nodename, var118_filter_elements_nodename, var122_filter_elements_nodename, var117_filter_elements_nodename, var116_filter_elements_nodename, var121_filter_elements_nodename, var119_filter_elements_nodename, var120_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 42:
								// intermediate value GIR20 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1881 column 17
								state = 46;
								// The R2 enumerator is disposed together with the optional RE
								// check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
								var114_filter_elements_nodename = null;
								// RE is emitted at most once, only when its closure sequence is
								// non-empty. It reuses the shared names `var81` and `var83`.
								if(!(Dalnezo.Functions.Core.Exists(closure.var124_filter_elements_nodename)) /* when */)
								{
									state = 46;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RE","http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var124_filter_elements_nodename, closure.var81_create_qname, closure.var83_create_qname));
									pos++;
									return true;
								} /* when ends */
								break;

							case 46:
								// CC Filter GIR25 1 - CC Filter GIR25 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1892 column 17
								state = 49;
								// E1 is emitted at most once here, from a closure sequence. This
								// is separate from the E1 values nested inside each LoopN7
								// element.
								if(!(Dalnezo.Functions.Core.Exists(closure.var125_filter_elements_nodename)) /* when */)
								{
									state = 49;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E1","http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var125_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 49:
								// CC Filter GIR29 1 - CC Filter GIR29 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1922 column 17
								state = 52;
								// E4 is emitted at most once, from a closure sequence. This is
								// likewise separate from the E4 values inside LoopN7.
								if(!(Dalnezo.Functions.Core.Exists(closure.var126_filter_elements_nodename)) /* when */)
								{
									state = 52;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E4","http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var126_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 52:
								// intermediate value F373_1 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 1966 column 13
								state = 53;
								// This opens the E5 loop. No dispose is needed first, since the R2
								// enumerator was already released in state 42.
								var127_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("E5", closure.var6_current).GetEnumerator();
								break;

							case 53:
								// CC Filter F154 2 - CC Filter F154 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2005 column 21
								state = 53;
								// This emits one E5 element per source E5 node, each carrying F19
								// and F154.
								if(!(var127_filter_elements_nodename.MoveNext()))
								{
									state = 54;
								}
								else
								{
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current));

									// CC Filter F19 1 - CC Filter F19 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2006 column 21
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current));

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E5","http://www.galtarix.com/2014/edixml"), new seq53_join((Dalnezo.Mapforce.IMFNode)var127_filter_elements_nodename.Current, var129_filter_elements_nodename, var128_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 54:
								// CC Filter F156_1 1 - CC Filter F156_1 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2022 column 17
								state = 56;
								// This releases the E5 enumerator before the H3 loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var127_filter_elements_nodename);
								var127_filter_elements_nodename = null;
								var130_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var6_current).GetEnumerator();
								break;

							case 56:
								// CC Filter F241 1 - CC Filter F241 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2067 column 21
								state = 56;
								// This emits one H3 element per source H3 node.
								if(!(var130_filter_elements_nodename.MoveNext()))
								{
									state = 57;
								}
								else
								{
									var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));

									// CC Filter F242 1 - CC Filter F242 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2068 column 21
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));

									// CC Filter F153 1 - CC Filter F153 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2069 column 21
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));

									// CC Filter F152 1 - CC Filter F152 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2070 column 21
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));

									// CC Filter F257 1 - CC Filter F257 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2071 column 21
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var130_filter_elements_nodename.Current));

									// H3 does not receive the source node itself, only its five
									// field caches, in the order F152, F153, F241, F242, F257.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3","http://www.galtarix.com/2014/edixml"), new seq54_join(var134_filter_elements_nodename, var133_filter_elements_nodename, var131_filter_elements_nodename, var132_filter_elements_nodename, var135_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 57:
								// CC Filter GIR35 1 - CC Filter GIR35 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2092 column 17
								state = 61;
								// The H3 enumerator is disposed together with the optional PS
								// check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var130_filter_elements_nodename);
								var130_filter_elements_nodename = null;
								// PS is emitted at most once, when its closure sequence is
								// non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var136_filter_elements_nodename)) /* when */)
								{
									state = 61;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS","http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var136_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 61:
								// intermediate value X6 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2135 column 13
								state = 62;
								// This opens the LoopLX loop. No enumerator is still open at this
								// point.
								var137_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var6_current).GetEnumerator();
								break;

							case 62:
								// intermediate value F554 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2140 column 13
								state = 62;
								// This emits one LoopLX element per source LoopLX node.
								if(!(var137_filter_elements_nodename.MoveNext()))
								{
									state = 63;
								}
								else
								{
									var138_create_qname = Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml");

									// intermediate value LX - intermediate value from intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2151 column 19
									var139_create_qname = Dalnezo.Functions.Core.CreateQName("LX","http://www.galtarix.com/2014/edixml");

									// CC Filter LE 1 - CC Filter LE from intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2167 column 13
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));

									// intermediate value X6LOOP - intermediate value from intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2168 column 19
									var141_create_qname = Dalnezo.Functions.Core.CreateQName("LoopLX","http://www.galtarix.com/2014/edixml");

									// CC Filter LS 1 - CC Filter LS from intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2173 column 13
									var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current));

									// The outer element name comes from `var141_create_qname`,
									// which is the same "LoopLX" name that is also passed into
									// seq56_join. Changing one without the other would make the
									// wrapper and the name given to the child builder disagree.
									current = Dalnezo.Functions.Core.CreateElement(var141_create_qname, new seq56_join(var139_create_qname, var138_create_qname, (Dalnezo.Mapforce.IMFNode)var137_filter_elements_nodename.Current, var142_filter_elements_nodename, var141_create_qname, var140_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 63:
								// SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 2090 column 9
								state = 65;
								// This releases the LoopLX enumerator before the LoopT1 loop
								// starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var137_filter_elements_nodename);
								var137_filter_elements_nodename = null;
								var143_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopT1", closure.var6_current).GetEnumerator();
								break;

							case 65:
								// intermediate value F554_1 - intermediate value from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2091 column 13
								state = 65;
								// This emits one LoopT1 element per source LoopT1 node.
								if(!(var143_filter_elements_nodename.MoveNext()))
								{
									state = 66;
								}
								else
								{
									// This builds the same "F554" name as in the LoopLX section,
									// but as a separate variable for this loop.
									var144_create_qname = Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml");

									// CC Filter T6 1 - CC Filter T6 from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2102 column 13
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("T6", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));

									// SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2103 column 13
									var146_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("T1", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));

									// CC Filter F229 1 - CC Filter F229 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2104 column 13
									var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F229", var146_first));

									// CC Filter F140 1 - CC Filter F140 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2105 column 13
									var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var146_first));

									// CC Filter F154 1 - CC Filter F154 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2106 column 13
									var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var146_first));

									// CC Filter F156 1 - CC Filter F156 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2107 column 13
									var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var146_first));

									// CC Filter F373 1 - CC Filter F373 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2108 column 13
									var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var146_first));

									// CC Filter F461 1 - CC Filter F461 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2109 column 13
									var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F461", var146_first));

									// CC Filter F19 1 - CC Filter F19 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2110 column 13
									var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var146_first));

									// CC Filter F186 1 - CC Filter F186 from SG31 DETAIL - SG31 DETAIL from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2111 column 13
									var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", var146_first));

									// The shared `var81` name sits between the loop node and the
									// T6 cache, because seq62_join expects it there.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopT1","http://www.galtarix.com/2014/edixml"), new seq62_join(var144_create_qname, var146_first, var154_filter_elements_nodename, var151_filter_elements_nodename, var148_filter_elements_nodename, var153_filter_elements_nodename, var150_filter_elements_nodename, var149_filter_elements_nodename, var147_filter_elements_nodename, var152_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current, closure.var81_create_qname, var145_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 66:
								// CC Filter GIR45 1 - CC Filter GIR45 from SG30 DETAIL - SG30 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2129 column 13
								state = 70;
								// The LoopT1 enumerator is disposed together with the optional L3
								// check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var143_filter_elements_nodename);
								var143_filter_elements_nodename = null;
								// L3 is emitted at most once, when its closure sequence is
								// non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var155_filter_elements_nodename)) /* when */)
								{
									state = 70;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3","http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var155_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 70:
								// CC Filter GIR45 2 - CC Filter GIR45 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2184 column 19
								state = 73;
								// LS is emitted at most once, and it is built inline rather than
								// through a join class. It holds a single F447 child, whose text
								// is taken from the first F447 under the first node of the closure
								// sequence.
								if(!(Dalnezo.Functions.Core.Exists(closure.var156_filter_elements_nodename)) /* when */)
								{
									state = 73;
								}
								else
								{
									// The existence check above guarantees a first node. If that
									// node has no F447 child, NodeToString receives whatever First
									// returns for an empty sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var156_filter_elements_nodename))))))));
									pos++;
									return true;
								} /* when ends */
								break;

							case 73:
								// intermediate value X6_1 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2195 column 13
								state = 74;
								// This opens the LoopLH1 loop. No enumerator is still open at this
								// point.
								var157_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLH1", closure.var6_current).GetEnumerator();
								break;

							case 74:
								// intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2200 column 13
								state = 74;
								// This emits one LoopLH1 element per source LoopLH1 node.
								if(!(var157_filter_elements_nodename.MoveNext()))
								{
									state = 75;
								}
								else
								{
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH4", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));

									// S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2201 column 13
									var159_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LH1", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));

									// intermediate value F1375 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2695 column 19
									var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1375", var159_first));

									// intermediate value F200 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2696 column 19
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var159_first));

									// intermediate value F277 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2697 column 19
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F277", var159_first));

									// intermediate value F595 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2698 column 19
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", var159_first));

									// intermediate value F22 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2699 column 19
									var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var159_first));

									// intermediate value F254 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2700 column 19
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F254", var159_first));

									// intermediate value F380 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2701 column 19
									var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var159_first));

									// intermediate value F665 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2702 column 19
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F665", var159_first));

									// intermediate value F355_2 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2703 column 19
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var159_first));

									// This follows the seq69_join order: the first LH1 node and
									// its fields, then the loop node and its LH4 cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLH1","http://www.galtarix.com/2014/edixml"), new seq69_join(var159_first, var162_filter_elements_nodename, var161_filter_elements_nodename, var164_filter_elements_nodename, var168_filter_elements_nodename, var166_filter_elements_nodename, var163_filter_elements_nodename, var167_filter_elements_nodename, var165_filter_elements_nodename, var160_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current, var158_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 75:
								// CC Filter GIR60 1 - CC Filter GIR60 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2219 column 16
								state = 79;
								// The LoopLH1 enumerator is disposed together with the optional LE
								// check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var157_filter_elements_nodename);
								var157_filter_elements_nodename = null;
								// LE is emitted at most once, built inline like LS above, from the
								// first F447 under the first closure node.
								if(!(Dalnezo.Functions.Core.Exists(closure.var169_filter_elements_nodename)) /* when */)
								{
									state = 79;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var169_filter_elements_nodename))))))));
									pos++;
									return true;
								} /* when ends */
								break;

							case 79:
								// intermediate value X6_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2731 column 13
								state = 80;
								// This opens the PER loop. No enumerator is still open at this
								// point.
								var170_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var6_current).GetEnumerator();
								break;

							case 80:
								// intermediate value F93 - intermediate value from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2736 column 13
								state = 80;
								// This emits one PER element per source PER node.
								if(!(var170_filter_elements_nodename.MoveNext()))
								{
									state = 81;
								}
								else
								{
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));

									// intermediate value F365_1 - intermediate value from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2747 column 19
									var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));

									// intermediate value F364_2 - intermediate value from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2748 column 19
									var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));

									// intermediate value F365_2 - intermediate value from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2749 column 19
									var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));

									// intermediate value F364_1 - intermediate value from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2750 column 19
									var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));

									// The contact fields are passed in the order F93, F365_1,
									// F364_1, F365_2, F364_2. This pairs each F365 with its F364,
									// unlike the order in which the caches were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq79_join((Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current, var171_filter_elements_nodename, var172_filter_elements_nodename, var175_filter_elements_nodename, var174_filter_elements_nodename, var173_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 81:
								// intermediate value F355 - intermediate value from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2753 column 13
								state = 83;
								// This releases the PER enumerator before the LH2 loop starts.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var170_filter_elements_nodename);
								var170_filter_elements_nodename = null;
								var176_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var6_current).GetEnumerator();
								break;

							case 83:
								// CC Filter F215 1 - CC Filter F215 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2764 column 19
								state = 83;
								// This emits one LH2 element per source LH2 node.
								if(!(var176_filter_elements_nodename.MoveNext()))
								{
									state = 84;
								}
								else
								{
									var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F408 1 - CC Filter F408 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2765 column 19
									var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F218 1 - CC Filter F218 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2766 column 19
									var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F355 1 - CC Filter F355 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2767 column 19
									var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F983 1 - CC Filter F983 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2768 column 19
									var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F222 1 - CC Filter F222 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2769 column 19
									var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// CC Filter F759 1 - CC Filter F759 from S25 DETAIL - S25 DETAIL from intermediate value F554_2 - intermediate value from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
									// line 2770 column 19
									var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));

									// LH2 receives only its seven field caches and not the source
									// node, in the seq80_join order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2","http://www.galtarix.com/2014/edixml"), new seq80_join(var177_filter_elements_nodename, var181_filter_elements_nodename, var179_filter_elements_nodename, var182_filter_elements_nodename, var183_filter_elements_nodename, var180_filter_elements_nodename, var178_filter_elements_nodename));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 84:
								// CC Filter GIR65 1 - CC Filter GIR65 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2786 column 19
								state = 88;
								// The LH2 enumerator is disposed together with the optional LHR
								// check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var176_filter_elements_nodename);
								var176_filter_elements_nodename = null;
								// LHR is emitted at most once, when its closure sequence is
								// non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var184_filter_elements_nodename)) /* when */)
								{
									state = 88;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR","http://www.galtarix.com/2014/edixml"), new seq81_seq_(closure.var184_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 88:
								// SG24 SG28 DETAIL - SG24 SG28 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 2814 column 21
								state = 89;
								// This opens the X7 loop. No enumerator is still open at this
								// point.
								var185_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X7", closure.var6_current).GetEnumerator();
								break;

							case 89:
								// Copy F183 - Copy F183 from SG24 SG28 DETAIL - SG24 SG28 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2816 column 21
								state = 89;
								// This emits one X7 element per source X7 node. The whole source
								// node is handed to seq82_map instead of pre-filtered field
								// caches.
								if(!(var185_filter_elements_nodename.MoveNext()))
								{
									state = 90;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X7","http://www.galtarix.com/2014/edixml"), new seq82_map((Dalnezo.Mapforce.IMFNode)var185_filter_elements_nodename.Current));
									pos++;
									return true;
								}  // end if for-each
								break;

							case 90:
								// CC Filter GIR80 1 - CC Filter GIR80 from SG24 DETAIL - SG24 DETAIL from SE DETAIL - SE DETAIL from MapTo4_17 xsl:for-each - For Each 1
								// line 2838 column 16
								state = 94;
								// The X7 enumerator, the last loop enumerator, is disposed here.
								// After this step none of them are held.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var185_filter_elements_nodename);
								var185_filter_elements_nodename = null;
								// GA is emitted at most once, when its closure sequence is
								// non-empty.
								if(!(Dalnezo.Functions.Core.Exists(closure.var186_filter_elements_nodename)) /* when */)
								{
									state = 94;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GA","http://www.galtarix.com/2014/edixml"), new seq83_join(closure.var186_filter_elements_nodename));
									pos++;
									return true;
								} /* when ends */
								break;

							case 94:
								// SE DETAIL - SE DETAIL from MapTo4_17 xsl:with-param - Parameter 1
								// line 179 column 5
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new seq84_seq_(closure.var187_first, closure.var2_create_qname));
								pos++;
								return true;

							// This is reached only for a `state` value that no case handles. In
							// that situation the loop never exits, because nothing changes
							// `state`.
							default:
								break;
						}  // switch
					}  // while
					// This is reached only after `state` is 0, which means SE has been emitted or
					// the enumeration was already complete.
					return false;
				}  // function
			}  // class
		}  // class
	}  // class
}  // namespace
