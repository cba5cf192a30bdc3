/*
 * Lazily builds a sequence of output elements. The seq23_join enumerator walks one input node,
 * closure.var4_current, and yields in fixed order: one HL element, one LoopLX element per LoopLX
 * child, an optional LoopN1, then one element per LoopITA, LoopIT1, LoopSLN, LoopTCD and LoopUSD
 * child. Each element comes from CreateElement, with a QName in one shared namespace and a child
 * sequence object (seq24_join, seq25_join and others) that gets its nodes and filtered sequences
 * through its constructor. seq24_join's enumerator yields the HL content fields. Progress lives in
 * a state number kept between MoveNext calls, and loop enumerators opened in MoveNext are released
 * there or in Dispose.
 */
namespace Mapping {
	public partial class MappingMapTo811 : Dalnezo.TraceProvider {
		#region seq23_join : enumerable

		private partial class seq23_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Each call resumes at the stored state and returns true after setting current to
				/// exactly one element; a stage with nothing to yield falls through with goto into
				/// the next case within the same call. For input with two LoopLX children, no
				/// LoopN1 items and no other loops: call 1 yields HL, calls 2 and 3 yield the two
				/// LoopLX elements, and call 4 runs every remaining stage, reaches case 22 and
				/// returns false. State 0 means finished, and every later call then returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						// The case number is the only position kept across calls. The values 5, 6,
						// 7, 11, 14, 17 and 20 are never assigned by this method, so the gaps
						// between case labels are never entered.
						switch (state) {
							// First call: the HL element, whose children come from seq24_join
							// built on the closure's first node and two sequences.
							case 1:
								// Set before returning so the next call continues at the LoopLX
								// stage instead of yielding HL again.
								state = 2;
								// The closure's var1_first, var2 and var3 are passed as they are,
								// so every walk of this sequence builds its HL content from the
								// same stored inputs.
								current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml")), (new seq24_join(closure.var1_first, (System.Collections.IEnumerable)closure.var2_filter_elements_nodename, (System.Collections.IEnumerable)closure.var3_filter_elements_nodename)));
								// pos counts the elements yielded so far and is the value Position
								// reports; it is increased just before every return true.
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the LoopLX enumerator over the closure's current node. It
								// must stay open across calls while its items are yielded one per
								// call, which is why it is held in a member rather than a local.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var4_current).GetEnumerator();
								goto case 3;
							case 3:
								// Keeps the state at 3 so each later call comes straight back into
								// this loop until the enumerator is exhausted.
								state = 3;
								// Advancing before reading Current means each call moves on to the
								// next LoopLX child. When none remain, state 4 is set and control
								// drops through to the release step.
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 4;
								}
								else {
									// The VEH sequence of this LoopLX child and a fixed F554 QName
									// are handed, with the child itself, to seq25_join, which
									// supplies the LoopLX element's content.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("VEH", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
									// Current is read while the enumerator still points at this
									// child; the next call's MoveNext advances it past this one.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml")), (new seq25_join((Dalnezo.Types.QName)(var7_create_qname), (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, (System.Collections.IEnumerable)(var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached in the same call in which LoopLX ran out, so the LoopN1
								// check follows without returning first.
								goto case 4;
							case 4:
								// Case 4 and every stage after it start at most once per walk; the
								// state points directly at 8, the LoopITA stage, so a yielded
								// LoopN1 is followed by LoopITA on the next call.
								state = 8;
								// The drained LoopLX enumerator is released at once, and the
								// member is cleared so it no longer refers to the finished
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// LoopN1 is emitted at most once, and only when Exists reports an
								// item in the closure's sequence. The whole sequence goes to
								// seq38_join rather than one element per item.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 8;
								}
								else {
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml")), (new seq38_join((System.Collections.IEnumerable)closure.var8_filter_elements_nodename)));
									pos++;
									return true;
								}
								// Reached only when LoopN1 was skipped, so the LoopITA stage
								// starts in this same call.
								goto case 8;
							case 8:
								state = 9;
								// Same open, drain and release pattern as LoopLX, now over the
								// LoopITA children of the closure's node.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA", closure.var4_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								// An empty LoopITA sequence moves on to state 10 in the same call
								// without yielding anything.
								if (!var9_filter_elements_nodename.MoveNext()) {
									state = 10;
								}
								else {
									// DTM is taken from the LoopITA child itself, while the field
									// sequences below come from its first ITA child.
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									// Only the first ITA child is used; any further ITA children
									// of the same LoopITA are not read here.
									var11_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
									// Each field sequence is wrapped in a SequenceCache before
									// being passed on. All of them are filtered from var11_first,
									// so the whole set is rebuilt for every LoopITA child.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)(var11_first)));
									// The arguments follow seq46_join's constructor parameter
									// order, not the order in which the members were filled. Every
									// sequence is typed IEnumerable, so swapping two of them would
									// still compile but would route data to the wrong output
									// field. The LoopITA child itself goes last.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.galtarix.com/2014/edixml")), (new seq46_join((Dalnezo.Mapforce.IMFNode)(var11_first), (System.Collections.IEnumerable)(var12_filter_elements_nodename), (System.Collections.IEnumerable)(var22_filter_elements_nodename), (System.Collections.IEnumerable)(var13_filter_elements_nodename), (System.Collections.IEnumerable)(var16_filter_elements_nodename), (System.Collections.IEnumerable)(var21_filter_elements_nodename), (System.Collections.IEnumerable)(var15_filter_elements_nodename), (System.Collections.IEnumerable)(var25_filter_elements_nodename), (System.Collections.IEnumerable)(var18_filter_elements_nodename), (System.Collections.IEnumerable)(var24_filter_elements_nodename), (System.Collections.IEnumerable)(var20_filter_elements_nodename), (System.Collections.IEnumerable)(var14_filter_elements_nodename), (System.Collections.IEnumerable)(var23_filter_elements_nodename), (System.Collections.IEnumerable)(var19_filter_elements_nodename), (System.Collections.IEnumerable)(var17_filter_elements_nodename), (System.Collections.IEnumerable)(var10_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// Releasing the drained LoopITA enumerator and opening the LoopIT1
								// one happen in one step before entering its loop at case 12.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIT1", closure.var4_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var26_filter_elements_nodename.MoveNext()) {
									state = 13;
								}
								else {
									// INC comes from the LoopIT1 child, as do REF and AMT below.
									// The F235_xx, F234_xx, F350 and F639 sequences come from its
									// first IT1 child, var31_first.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// A fixed F355 QName passed through to seq50_join; a new QName
									// object is created for every LoopIT1 child.
									var28_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// As with ITA, only the first IT1 under the current LoopIT1 is
									// read.
									var31_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IT1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current)));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)(var31_first)));
									// Positional arguments must again line up with seq50_join's
									// parameters. The F350 sequence and var31_first come first,
									// then the QName, and the LoopIT1 node with its INC, REF and
									// AMT sequences come last.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopIT1", "http://www.galtarix.com/2014/edixml")), (new seq50_join((System.Collections.IEnumerable)(var37_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)(var31_first), (Dalnezo.Types.QName)(var28_create_qname), (System.Collections.IEnumerable)(var47_filter_elements_nodename), (System.Collections.IEnumerable)(var36_filter_elements_nodename), (System.Collections.IEnumerable)(var45_filter_elements_nodename), (System.Collections.IEnumerable)(var38_filter_elements_nodename), (System.Collections.IEnumerable)(var51_filter_elements_nodename), (System.Collections.IEnumerable)(var35_filter_elements_nodename), (System.Collections.IEnumerable)(var43_filter_elements_nodename), (System.Collections.IEnumerable)(var40_filter_elements_nodename), (System.Collections.IEnumerable)(var49_filter_elements_nodename), (System.Collections.IEnumerable)(var32_filter_elements_nodename), (System.Collections.IEnumerable)(var44_filter_elements_nodename), (System.Collections.IEnumerable)(var39_filter_elements_nodename), (System.Collections.IEnumerable)(var48_filter_elements_nodename), (System.Collections.IEnumerable)(var33_filter_elements_nodename), (System.Collections.IEnumerable)(var42_filter_elements_nodename), (System.Collections.IEnumerable)(var41_filter_elements_nodename), (System.Collections.IEnumerable)(var52_filter_elements_nodename), (System.Collections.IEnumerable)(var34_filter_elements_nodename), (System.Collections.IEnumerable)(var46_filter_elements_nodename), (System.Collections.IEnumerable)(var53_filter_elements_nodename), (System.Collections.IEnumerable)(var50_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, (System.Collections.IEnumerable)(var27_filter_elements_nodename), (System.Collections.IEnumerable)(var29_filter_elements_nodename), (System.Collections.IEnumerable)(var30_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								// Runs once, after the last LoopIT1 child: the drained enumerator
								// is released before the LoopSLN stage opens.
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var4_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var54_filter_elements_nodename.MoveNext()) {
									state = 16;
								}
								else {
									// CUR comes from the LoopSLN child, as does INC below, and two
									// fixed QNames, F355 and F380, are prepared. All remaining
									// sequences are filtered from the first SLN child,
									// var59_first.
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
									var56_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
									var58_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
									var59_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current)));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)(var59_first)));
									// Argument order follows seq75_join. Here var58 (F380) is
									// passed before var56 (F355), so the two QNames are not in
									// creation order either.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.galtarix.com/2014/edixml")), (new seq75_join((Dalnezo.Mapforce.IMFNode)(var59_first), (System.Collections.IEnumerable)(var60_filter_elements_nodename), (Dalnezo.Types.QName)(var58_create_qname), (Dalnezo.Types.QName)(var56_create_qname), (System.Collections.IEnumerable)(var65_filter_elements_nodename), (System.Collections.IEnumerable)(var68_filter_elements_nodename), (System.Collections.IEnumerable)(var77_filter_elements_nodename), (System.Collections.IEnumerable)(var63_filter_elements_nodename), (System.Collections.IEnumerable)(var72_filter_elements_nodename), (System.Collections.IEnumerable)(var67_filter_elements_nodename), (System.Collections.IEnumerable)(var76_filter_elements_nodename), (System.Collections.IEnumerable)(var62_filter_elements_nodename), (System.Collections.IEnumerable)(var71_filter_elements_nodename), (System.Collections.IEnumerable)(var66_filter_elements_nodename), (System.Collections.IEnumerable)(var75_filter_elements_nodename), (System.Collections.IEnumerable)(var61_filter_elements_nodename), (System.Collections.IEnumerable)(var73_filter_elements_nodename), (System.Collections.IEnumerable)(var79_filter_elements_nodename), (System.Collections.IEnumerable)(var80_filter_elements_nodename), (System.Collections.IEnumerable)(var64_filter_elements_nodename), (System.Collections.IEnumerable)(var74_filter_elements_nodename), (System.Collections.IEnumerable)(var69_filter_elements_nodename), (System.Collections.IEnumerable)(var81_filter_elements_nodename), (System.Collections.IEnumerable)(var82_filter_elements_nodename), (System.Collections.IEnumerable)(var83_filter_elements_nodename), (System.Collections.IEnumerable)(var70_filter_elements_nodename), (System.Collections.IEnumerable)(var78_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current, (System.Collections.IEnumerable)(var55_filter_elements_nodename), (System.Collections.IEnumerable)(var57_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								// Releases the drained LoopSLN enumerator and opens the LoopTCD
								// one over the closure's node.
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTCD", closure.var4_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var84_filter_elements_nodename.MoveNext()) {
									state = 19;
								}
								else {
									// In the LoopTCD stage every field sequence is filtered from
									// the first TCD child. Unlike the earlier stages, no sequence
									// is taken from the loop node itself, though the node is still
									// passed last.
									var85_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCD", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current)));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_1", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var85_first)));
									// Both var85_first and the current LoopTCD child go to
									// seq100_join, along with the field sequences in seq100_join's
									// parameter order.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopTCD", "http://www.galtarix.com/2014/edixml")), (new seq100_join((System.Collections.IEnumerable)(var87_filter_elements_nodename), (System.Collections.IEnumerable)(var99_filter_elements_nodename), (System.Collections.IEnumerable)(var94_filter_elements_nodename), (System.Collections.IEnumerable)(var98_filter_elements_nodename), (System.Collections.IEnumerable)(var90_filter_elements_nodename), (System.Collections.IEnumerable)(var93_filter_elements_nodename), (System.Collections.IEnumerable)(var86_filter_elements_nodename), (System.Collections.IEnumerable)(var97_filter_elements_nodename), (System.Collections.IEnumerable)(var89_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var85_first, (System.Collections.IEnumerable)(var88_filter_elements_nodename), (System.Collections.IEnumerable)(var96_filter_elements_nodename), (System.Collections.IEnumerable)(var92_filter_elements_nodename), (System.Collections.IEnumerable)(var95_filter_elements_nodename), (System.Collections.IEnumerable)(var91_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								// The last loop stage, LoopUSD, is opened here after the LoopTCD
								// enumerator is released.
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
								var84_filter_elements_nodename = null;
								var100_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopUSD", closure.var4_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var100_filter_elements_nodename.MoveNext()) {
									state = 22;
								}
								else {
									// A fixed F662 QName for seq108_join. Every sequence below is
									// filtered from the first USD child, var102_first, and none
									// from the LoopUSD node.
									var101_create_qname = Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml");
									var102_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("USD", (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current)));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_1", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_2", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)(var102_first)));
									// The QName and var102_first lead the argument list and the
									// LoopUSD child closes it; the sequences between follow
									// seq108_join's parameter order.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("LoopUSD", "http://www.galtarix.com/2014/edixml")), (new seq108_join((Dalnezo.Types.QName)(var101_create_qname), (Dalnezo.Mapforce.IMFNode)(var102_first), (System.Collections.IEnumerable)(var118_filter_elements_nodename), (System.Collections.IEnumerable)(var117_filter_elements_nodename), (System.Collections.IEnumerable)(var113_filter_elements_nodename), (System.Collections.IEnumerable)(var116_filter_elements_nodename), (System.Collections.IEnumerable)(var109_filter_elements_nodename), (System.Collections.IEnumerable)(var105_filter_elements_nodename), (System.Collections.IEnumerable)(var108_filter_elements_nodename), (System.Collections.IEnumerable)(var104_filter_elements_nodename), (System.Collections.IEnumerable)(var107_filter_elements_nodename), (System.Collections.IEnumerable)(var112_filter_elements_nodename), (System.Collections.IEnumerable)(var115_filter_elements_nodename), (System.Collections.IEnumerable)(var111_filter_elements_nodename), (System.Collections.IEnumerable)(var103_filter_elements_nodename), (System.Collections.IEnumerable)(var114_filter_elements_nodename), (System.Collections.IEnumerable)(var106_filter_elements_nodename), (System.Collections.IEnumerable)(var110_filter_elements_nodename), (Dalnezo.Mapforce.IMFNode)var100_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 22;
							// End of the sequence. State 0 is set first, so any later call skips
							// the while loop and returns false; the final loop enumerator is then
							// released and cleared.
							case 22: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
								var100_filter_elements_nodename = null;
								return false;
						}
						// Reached only if state holds a value that no case handles; the state is
						// left as it is, so every later call ends here too.
						return false;
					} //while
					// Reached when MoveNext is called after the state has already become 0.
					return false;
				} // MoveNext

				/// <summary>
				/// Releases each loop enumerator that the MoveNext stages can hold open. This
				/// matters when a caller stops before MoveNext returns false, which leaves one of
				/// them mid-loop. Each member is cleared after its release.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
					var100_filter_elements_nodename = null;
				}
			}
		}

		#endregion

		#region seq24_join : enumerable

		/// <summary>
		/// Supplies the HL element's children: F628 and F735 read from one node, and F734 and F736
		/// only when their sequences hold an item.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node that F628 and F735 are filtered from; both are read again on every walk.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source of F734; only its first item is used, and nothing is emitted when Exists
			/// finds none.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source of F736, used the same way as the F734 sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			/// <summary>
			/// Only stores references to the arguments; no filtering or reading happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked more than once, with every walk reading the same stored arguments.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The element yielded by the latest successful MoveNext; it is not cleared when
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq24_join, whose fields every state reads.
				/// </summary>
				private seq24_join closure;
				/// <summary>
				/// Starts at 1, the F628 step; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq24_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset it returns
				/// false at once; pos goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Yields F628, an optional F734, F735, then an optional F736. With var2 empty and
				/// var3 holding one item, the calls yield F628, F735 and F736, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F628 always comes first. Its content is the string form of the
								// first F628 element under var1_first, boxed for CreateElement.
								current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml")), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								// The state moves to 5 before the check, so the F735 step follows
								// whether or not F734 is yielded.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
								}
								else {
									// Only the first item of the sequence is turned into text; any
									// further items are ignored.
									current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml")), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
								// With no F734 to yield, F735 is produced in this same call.
								goto case 5;
							case 5:
								state = 6;
								// F735 is emitted whenever this step runs, built the same way as
								// F628 from var1_first.
								current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml")), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first))))));
								pos++;
								return true;
							case 6:
								// State 0 is set before the check, so after F736 is yielded the
								// next call leaves the while loop and returns false at its end.
								state = 0;
								// Without an F736 item the walk ends here with false, and current
								// keeps the F735 element.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = (System.Object)Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml")), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after state has become 0, whether by
					// finishing or by Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion

		#region seq25_join : enumerable

		private partial class seq25_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fixed F554 QName built by the LoopLX stage for each child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The LoopLX input child that this instance's content is built from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// The VEH sequence, wrapped in a SequenceCache, that the LoopLX stage filtered from
			/// that same child.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			/// <summary>
			/// Stores the three arguments. The LoopLX stage builds a new seq25_join for every
			/// LoopLX child, so each instance is tied to exactly one child.
			/// </summary>
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Hands this instance to a new Enumerator, which reads the stored QName, node and
			/// sequence from it.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
		#endregion
	}
}
