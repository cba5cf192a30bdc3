/*
 * Produces, one per MoveNext call, the ordered child elements of a mapped message. First come an
 * ST and a BFR element. Then come groups of repeated elements, each built from the matches
 * FilterElements returns from the source node closure.var14_current. Optional CUR, FOB, CSH and
 * CTT elements appear only when precomputed closure sequences exist, and a final SE element closes
 * the sequence. The integer state field drives a switch: steps that only open or close an
 * enumerator loop on without returning, so one call can pass through several states. For each
 * repeated group, an enumerator field stays open across calls while per-item SequenceCache fields
 * feed a seqN_join constructor that supplies the new element's content.
 */
#pragma warning disable 1591

namespace Mapping {
	
	
	/// <summary>
	/// The class represents the mapping.
	/// </summary>
	/// <remarks>
	/// Represents the graphical Mapforce mapping.
	/// </remarks>
	public partial class MappingMapTo830 : Dalnezo.TraceProvider {
		private partial class seq6_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Returns true after setting current to the next output element, and false once
				/// the sequence is finished. The state field records where to resume. A case either
				/// returns an element, leaving state at the step for the next call, or sets state
				/// and continues the loop so the next step runs in the same call. Traced from state
				/// 1 with a source that has no matches for any name and no optional sequences
				/// present: the calls yield ST, BFR and SE, and a fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					// State 0 ends the loop. Case 75 sets it just before returning SE, so the call
					// after SE skips the switch and returns false, and any later call does the
					// same.
					while (this.state != 0) {
						switch (this.state) {
							case 1:
							// State is advanced before the element is built and returned, so the
							// next call resumes at the BFR step without re-creating ST.
							this.state = 2;
							// The ST content comes from seq7_seq_, fed by closure.var1_first and
							// the shared QName closure.var2_create_qname, which case 75 also hands
							// to the SE builder.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname)));
							// pos goes up by one right before every return true in this method, so
							// it equals the number of elements handed out so far.
							this.pos++;
							return true;
							case 2:
							this.state = 3;
							// BFR is built only from values prepared in the closure, so it does
							// not depend on any per-item field of this enumerator.
							// closure.var6_create_qname and closure.var8_create_qname are shared
							// with the CUR and LoopLIN builders further on, and every element here
							// is created with the same namespace URI as ST.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BFR", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq8_join(this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_create_qname, this.closure.var7_filter_elements_nodename, this.closure.var8_create_qname, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename)));
							this.pos++;
							return true;
							case 3:
							this.state = 4;
							// Opening an enumerator emits nothing: state moves to 4 and continue
							// re-enters the switch at once. The first NTE element, if any, is
							// therefore returned by the same call that follows BFR.
							this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", this.closure.var14_current).GetEnumerator();
							continue;
							case 4:
							// This is the repeated-group pattern, used again for REF, PER, TAX and
							// the later groups. While the enumerator yields a node, one element is
							// built for it and state stays 4, so the next call resumes here and
							// advances. When MoveNext returns false, state moves to the closing
							// step within the same call. With two NTE matches, the two calls after
							// BFR return one NTE element each, and the third call passes on to
							// state 5.
							if (!this.var15_filter_elements_nodename.MoveNext()) {
								this.state = 5;
								continue;
							}
							// The cache is created anew for every NTE node, so each NTE element
							// sees only the F363 matches of its own node. Reassigning this field
							// on the next pass does not change the reference already passed to the
							// earlier seq9_join constructor.
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current)));
							// seq9_join receives the F363 cache and also the NTE node itself, so
							// its content can draw on both.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq9_join(this.var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(this.var15_filter_elements_nodename.Current))));
							this.pos++;
							// Returning without touching state keeps the machine in case 4, which
							// is what lets the next call move the same enumerator to its next NTE
							// node.
							return true;
							case 5:
							this.state = 9;
							// This is the closing step. State is set to 9 first, so that both the
							// continue and the return below resume at the REF group. The spent NTE
							// enumerator is then disposed.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
							// Clearing the field after disposal leaves no reference to a finished
							// enumerator in this object.
							this.var15_filter_elements_nodename = null;
							// CUR is emitted at most once, and only when Exists returns true for
							// closure.var17_filter_elements_nodename. Otherwise continue goes
							// straight to state 9, and this call keeps looking for an element to
							// return.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) {
								continue;
							}
							// The CUR builder reuses the same closure sequence that gated it, plus
							// the two shared QNames also passed to BFR and LoopLIN.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq10_join(this.closure.var17_filter_elements_nodename, this.closure.var6_create_qname, this.closure.var8_create_qname)));
							this.pos++;
							return true;
							case 9:
							this.state = 10;
							// REF matches are taken from the same source node,
							// closure.var14_current, that every repeated group in this method
							// filters. All NTE elements therefore come out before any REF element,
							// whatever their order in the source.
							this.var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var14_current).GetEnumerator();
							continue;
							case 10:
							// With no REF matches, this test fails on the first try and the call
							// moves on to close the group and open PER, without returning.
							if (!this.var18_filter_elements_nodename.MoveNext()) {
								this.state = 11;
								continue;
							}
							// Two caches are built per REF node, holding that node's F352 and F127
							// matches.
							this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var18_filter_elements_nodename.Current)));
							this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(this.var18_filter_elements_nodename.Current)));
							// The constructor takes the REF node first, then the F127 cache before
							// the F352 cache, the reverse of the order in which they were built.
							// Argument position, not the order of the lines above, decides which
							// value fills which slot in seq11_join.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq11_join((Dalnezo.Mapforce.IMFNode)(this.var18_filter_elements_nodename.Current), this.var20_filter_elements_nodename, this.var19_filter_elements_nodename)));
							this.pos++;
							return true;
							case 11:
							this.state = 13;
							// No optional element sits between REF and PER, so this closing step
							// also opens the PER enumerator. State 13 then tests it within the
							// same call.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var18_filter_elements_nodename);
							this.var18_filter_elements_nodename = null;
							this.var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", this.closure.var14_current).GetEnumerator();
							continue;
							case 13:
							if (!this.var21_filter_elements_nodename.MoveNext()) {
								this.state = 14;
								continue;
							}
							// Five caches are built for each PER node, one per field name. Names
							// with numbered suffixes such as F365_1 and F365_2 are distinct names
							// to FilterElements and give separate sequences.
							this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current)));
							this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current)));
							this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current)));
							this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current)));
							this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current)));
							// seq12_join takes the PER node, then the caches in the order F93,
							// F365_1, F364_1, F365_2, F364_2, which differs from the build order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq12_join((Dalnezo.Mapforce.IMFNode)(this.var21_filter_elements_nodename.Current), this.var22_filter_elements_nodename, this.var23_filter_elements_nodename, this.var25_filter_elements_nodename, this.var26_filter_elements_nodename, this.var24_filter_elements_nodename)));
							this.pos++;
							return true;
							case 14:
							this.state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var21_filter_elements_nodename);
							this.var21_filter_elements_nodename = null;
							// TAX follows PER directly. If the source has no TAX matches, state 16
							// finds MoveNext false at once and moves to 17 without output.
							this.var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", this.closure.var14_current).GetEnumerator();
							continue;
							case 16:
							if (!this.var27_filter_elements_nodename.MoveNext()) {
								this.state = 17;
								continue;
							}
							// Twelve caches are built per TAX node, one for each of the F325,
							// F309_x, F310_x and F441 names.
							this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)(this.var27_filter_elements_nodename.Current)));
							// Unlike NTE, REF and PER, the TAX node itself is not passed to
							// seq13_join. Its content is built only from the twelve caches, so
							// anything the builder needs from the node must come through one of
							// them.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq13_join(this.var28_filter_elements_nodename, this.var34_filter_elements_nodename, this.var31_filter_elements_nodename, this.var37_filter_elements_nodename, this.var39_filter_elements_nodename, this.var33_filter_elements_nodename, this.var30_filter_elements_nodename, this.var36_filter_elements_nodename, this.var38_filter_elements_nodename, this.var32_filter_elements_nodename, this.var29_filter_elements_nodename, this.var35_filter_elements_nodename)));
							this.pos++;
							return true;
							case 17:
							this.state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var27_filter_elements_nodename);
							this.var27_filter_elements_nodename = null;
							// FOB at this level is gated by closure.var40_filter_elements_nodename
							// in the same way as CUR: one element at most, and none when Exists
							// returns false, in which case the call continues to state 21.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var40_filter_elements_nodename)) {
								continue;
							}
							// seq14_join receives only the gating sequence. LoopN1 and LoopLIN
							// build their own FOB caches from their own loop nodes, separate from
							// this one.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq14_join(this.closure.var40_filter_elements_nodename)));
							this.pos++;
							return true;
							case 21:
							this.state = 22;
							// The CTP group resumes the repeated pattern after the optional FOB
							// step. State 21 only opens the enumerator, and state 22 yields one
							// CTP element per match.
							this.var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", this.closure.var14_current).GetEnumerator();
							continue;
							case 22:
							if (!this.var41_filter_elements_nodename.MoveNext()) {
								this.state = 23;
								continue;
							}
							// Nine caches are built per CTP node. The node itself is not passed
							// on, so seq15_join sees CTP only through these fields.
							this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							this.var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)(this.var41_filter_elements_nodename.Current)));
							// The caches are supplied starting with F687 and F236 and ending with
							// F639, which is the reverse of how the first and last were built.
							// Keep the constructor's parameter order in mind when changing this
							// list.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq15_join(this.var50_filter_elements_nodename, this.var49_filter_elements_nodename, this.var46_filter_elements_nodename, this.var44_filter_elements_nodename, this.var48_filter_elements_nodename, this.var45_filter_elements_nodename, this.var43_filter_elements_nodename, this.var47_filter_elements_nodename, this.var42_filter_elements_nodename)));
							this.pos++;
							return true;
							case 23:
							this.state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var41_filter_elements_nodename);
							this.var41_filter_elements_nodename = null;
							// SSS opens directly after the CTP enumerator is released, with no
							// optional element between them.
							this.var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SSS", this.closure.var14_current).GetEnumerator();
							continue;
							case 25:
							if (!this.var51_filter_elements_nodename.MoveNext()) {
								this.state = 26;
								continue;
							}
							// Six caches are built per SSS node. Their F352 cache is filtered from
							// the SSS node, so it is independent of the F352 cache built for REF.
							this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F561", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							this.var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							this.var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							this.var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current)));
							// The SSS node goes to seq16_join as its first argument, ahead of the
							// six caches.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq16_join((Dalnezo.Mapforce.IMFNode)(this.var51_filter_elements_nodename.Current), this.var52_filter_elements_nodename, this.var54_filter_elements_nodename, this.var56_filter_elements_nodename, this.var53_filter_elements_nodename, this.var55_filter_elements_nodename, this.var57_filter_elements_nodename)));
							this.pos++;
							return true;
							case 26:
							this.state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var51_filter_elements_nodename);
							this.var51_filter_elements_nodename = null;
							// CSH is the third optional single element, gated by
							// closure.var58_filter_elements_nodename. When it is absent, the call
							// continues into the ITD group at state 30.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var58_filter_elements_nodename)) {
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq17_join(this.closure.var58_filter_elements_nodename)));
							this.pos++;
							return true;
							case 30:
							this.state = 31;
							// State 30 only opens the ITD enumerator. With no ITD matches, state
							// 31 passes to 32 in the same call.
							this.var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", this.closure.var14_current).GetEnumerator();
							continue;
							case 31:
							if (!this.var59_filter_elements_nodename.MoveNext()) {
								this.state = 32;
								continue;
							}
							// Fifteen caches are built per ITD node. Its F352 cache is distinct
							// from the F352 caches of REF, SSS, PID, PWK, PKG and TD4, because
							// each is filtered from its own group's node.
							this.var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							this.var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)(this.var59_filter_elements_nodename.Current)));
							// seq18_join takes only the fifteen caches, starting with F336 and
							// F333. The ITD node itself is not passed.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq18_join(this.var73_filter_elements_nodename, this.var66_filter_elements_nodename, this.var65_filter_elements_nodename, this.var72_filter_elements_nodename, this.var64_filter_elements_nodename, this.var71_filter_elements_nodename, this.var63_filter_elements_nodename, this.var70_filter_elements_nodename, this.var62_filter_elements_nodename, this.var69_filter_elements_nodename, this.var61_filter_elements_nodename, this.var67_filter_elements_nodename, this.var68_filter_elements_nodename, this.var60_filter_elements_nodename, this.var74_filter_elements_nodename)));
							this.pos++;
							return true;
							case 32:
							this.state = 34;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var59_filter_elements_nodename);
							this.var59_filter_elements_nodename = null;
							// The DTM enumerator opens as soon as the ITD one is disposed, again
							// from the shared source node.
							this.var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var14_current).GetEnumerator();
							continue;
							case 34:
							if (!this.var75_filter_elements_nodename.MoveNext()) {
								this.state = 35;
								continue;
							}
							// Six caches are built per DTM node, including F1250 and F1251.
							this.var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							this.var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							this.var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							this.var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							this.var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							this.var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current)));
							// The DTM node is passed first, followed by the caches in an order
							// that puts F373 first and F1251 last.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq19_join((Dalnezo.Mapforce.IMFNode)(this.var75_filter_elements_nodename.Current), this.var76_filter_elements_nodename, this.var78_filter_elements_nodename, this.var81_filter_elements_nodename, this.var77_filter_elements_nodename, this.var79_filter_elements_nodename, this.var80_filter_elements_nodename)));
							this.pos++;
							return true;
							case 35:
							this.state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var75_filter_elements_nodename);
							this.var75_filter_elements_nodename = null;
							// The PID group runs through the same open, yield-per-match and
							// dispose steps as the groups before it.
							this.var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", this.closure.var14_current).GetEnumerator();
							continue;
							case 37:
							if (!this.var82_filter_elements_nodename.MoveNext()) {
								this.state = 38;
								continue;
							}
							// Seven caches are built per PID node.
							this.var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							this.var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current)));
							// seq20_join takes the node and then the caches, with the F1073 cache
							// last even though it is built second.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq20_join((Dalnezo.Mapforce.IMFNode)(this.var82_filter_elements_nodename.Current), this.var83_filter_elements_nodename, this.var85_filter_elements_nodename, this.var87_filter_elements_nodename, this.var86_filter_elements_nodename, this.var88_filter_elements_nodename, this.var89_filter_elements_nodename, this.var84_filter_elements_nodename)));
							this.pos++;
							return true;
							case 38:
							this.state = 40;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var82_filter_elements_nodename);
							this.var82_filter_elements_nodename = null;
							// The MEA group follows PID.
							this.var90_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", this.closure.var14_current).GetEnumerator();
							continue;
							case 40:
							if (!this.var90_filter_elements_nodename.MoveNext()) {
								this.state = 41;
								continue;
							}
							this.var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							this.var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)(this.var90_filter_elements_nodename.Current)));
							// Ten caches are built per MEA node, C001 among them, and all are
							// passed to seq21_join without the MEA node.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq21_join(this.var91_filter_elements_nodename, this.var99_filter_elements_nodename, this.var94_filter_elements_nodename, this.var97_filter_elements_nodename, this.var96_filter_elements_nodename, this.var93_filter_elements_nodename, this.var95_filter_elements_nodename, this.var98_filter_elements_nodename, this.var92_filter_elements_nodename, this.var100_filter_elements_nodename)));
							this.pos++;
							return true;
							case 41:
							this.state = 43;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var90_filter_elements_nodename);
							this.var90_filter_elements_nodename = null;
							// In the PWK group, the F66 and F67 caches come from the PWK node and
							// are unrelated to the TD5 and LoopN1 caches of the same names.
							this.var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", this.closure.var14_current).GetEnumerator();
							continue;
							case 43:
							if (!this.var101_filter_elements_nodename.MoveNext()) {
								this.state = 44;
								continue;
							}
							this.var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							this.var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current)));
							// seq23_join takes the PWK node plus seven caches, with the C002 cache
							// placed last.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq23_join((Dalnezo.Mapforce.IMFNode)(this.var101_filter_elements_nodename.Current), this.var102_filter_elements_nodename, this.var104_filter_elements_nodename, this.var108_filter_elements_nodename, this.var106_filter_elements_nodename, this.var103_filter_elements_nodename, this.var107_filter_elements_nodename, this.var105_filter_elements_nodename)));
							this.pos++;
							return true;
							case 44:
							this.state = 46;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var101_filter_elements_nodename);
							this.var101_filter_elements_nodename = null;
							// The PKG group follows PWK.
							this.var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", this.closure.var14_current).GetEnumerator();
							continue;
							case 46:
							if (!this.var109_filter_elements_nodename.MoveNext()) {
								this.state = 47;
								continue;
							}
							this.var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							this.var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							this.var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							this.var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							this.var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							this.var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)(this.var109_filter_elements_nodename.Current)));
							// Six caches are passed and no node: seq25_join starts with the F349
							// cache and ends with the F400 cache.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq25_join(this.var115_filter_elements_nodename, this.var111_filter_elements_nodename, this.var112_filter_elements_nodename, this.var110_filter_elements_nodename, this.var113_filter_elements_nodename, this.var114_filter_elements_nodename)));
							this.pos++;
							return true;
							case 47:
							this.state = 49;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var109_filter_elements_nodename);
							this.var109_filter_elements_nodename = null;
							// This is the TD1 group at this level. LoopLIN separately builds a TD1
							// cache from each of its own loop nodes.
							this.var116_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", this.closure.var14_current).GetEnumerator();
							continue;
							case 49:
							if (!this.var116_filter_elements_nodename.MoveNext()) {
								this.state = 50;
								continue;
							}
							this.var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							this.var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(this.var116_filter_elements_nodename.Current)));
							// Eight caches are passed, without the TD1 node, to seq26_join
							// starting with F103.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq26_join(this.var121_filter_elements_nodename, this.var120_filter_elements_nodename, this.var118_filter_elements_nodename, this.var123_filter_elements_nodename, this.var119_filter_elements_nodename, this.var124_filter_elements_nodename, this.var117_filter_elements_nodename, this.var122_filter_elements_nodename)));
							this.pos++;
							return true;
							case 50:
							this.state = 52;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var116_filter_elements_nodename);
							this.var116_filter_elements_nodename = null;
							// The TD5 group follows TD1.
							this.var125_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", this.closure.var14_current).GetEnumerator();
							continue;
							case 52:
							if (!this.var125_filter_elements_nodename.MoveNext()) {
								this.state = 53;
								continue;
							}
							this.var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							this.var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(this.var125_filter_elements_nodename.Current)));
							// Twelve caches are built per TD5 node. seq27_join takes them in an
							// order that starts F133, F66, F67 and ends F284, unlike the build
							// order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq27_join(this.var126_filter_elements_nodename, this.var128_filter_elements_nodename, this.var127_filter_elements_nodename, this.var133_filter_elements_nodename, this.var131_filter_elements_nodename, this.var135_filter_elements_nodename, this.var137_filter_elements_nodename, this.var132_filter_elements_nodename, this.var130_filter_elements_nodename, this.var134_filter_elements_nodename, this.var136_filter_elements_nodename, this.var129_filter_elements_nodename)));
							this.pos++;
							return true;
							case 53:
							this.state = 55;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var125_filter_elements_nodename);
							this.var125_filter_elements_nodename = null;
							// The TD3 group follows TD5.
							this.var138_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", this.closure.var14_current).GetEnumerator();
							continue;
							case 55:
							if (!this.var138_filter_elements_nodename.MoveNext()) {
								this.state = 56;
								continue;
							}
							this.var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							this.var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current)));
							// TD3 passes its node along with eight caches to seq28_join.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq28_join((Dalnezo.Mapforce.IMFNode)(this.var138_filter_elements_nodename.Current), this.var139_filter_elements_nodename, this.var140_filter_elements_nodename, this.var142_filter_elements_nodename, this.var144_filter_elements_nodename, this.var146_filter_elements_nodename, this.var141_filter_elements_nodename, this.var143_filter_elements_nodename, this.var145_filter_elements_nodename)));
							this.pos++;
							return true;
							case 56:
							this.state = 58;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var138_filter_elements_nodename);
							this.var138_filter_elements_nodename = null;
							// The TD4 group follows TD3.
							this.var147_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", this.closure.var14_current).GetEnumerator();
							continue;
							case 58:
							if (!this.var147_filter_elements_nodename.MoveNext()) {
								this.state = 59;
								continue;
							}
							this.var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)(this.var147_filter_elements_nodename.Current)));
							this.var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)(this.var147_filter_elements_nodename.Current)));
							this.var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)(this.var147_filter_elements_nodename.Current)));
							this.var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(this.var147_filter_elements_nodename.Current)));
							// TD4 uses only four caches and does not pass its node.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq29_join(this.var150_filter_elements_nodename, this.var149_filter_elements_nodename, this.var148_filter_elements_nodename, this.var151_filter_elements_nodename)));
							this.pos++;
							return true;
							case 59:
							this.state = 61;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var147_filter_elements_nodename);
							this.var147_filter_elements_nodename = null;
							// The MAN group follows TD4.
							this.var152_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", this.closure.var14_current).GetEnumerator();
							continue;
							case 61:
							if (!this.var152_filter_elements_nodename.MoveNext()) {
								this.state = 62;
								continue;
							}
							// A single cache, F88_2, is built per MAN node and passed after the
							// node itself.
							this.var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)(this.var152_filter_elements_nodename.Current)));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq30_join((Dalnezo.Mapforce.IMFNode)(this.var152_filter_elements_nodename.Current), this.var153_filter_elements_nodename)));
							this.pos++;
							return true;
							case 62:
							this.state = 64;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var152_filter_elements_nodename);
							this.var152_filter_elements_nodename = null;
							// LoopN1 elements are built from nested content: the loop node's own
							// FOB and N4 matches, plus fields of its first N1 match.
							this.var154_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", this.closure.var14_current).GetEnumerator();
							continue;
							case 64:
							if (!this.var154_filter_elements_nodename.MoveNext()) {
								this.state = 65;
								continue;
							}
							// Both caches come from the LoopN1 node, not from the source node, so
							// they hold only that loop's FOB and N4 matches.
							this.var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)(this.var154_filter_elements_nodename.Current)));
							this.var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)(this.var154_filter_elements_nodename.Current)));
							// Only the first item of the loop's N1 matches is used, so any further
							// N1 matches do not take part in this element. The cast fixes its type
							// for the FilterElements calls below.
							this.var157_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)(this.var154_filter_elements_nodename.Current)));
							// These five caches read fields of that first N1 node rather than of
							// the loop node.
							this.var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var157_first));
							this.var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var157_first));
							this.var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", this.var157_first));
							this.var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", this.var157_first));
							this.var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", this.var157_first));
							// seq31_join receives the first N1 node and its five field caches,
							// then the LoopN1 node and its N4 and FOB caches, in that order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq31_join(this.var157_first, this.var161_filter_elements_nodename, this.var158_filter_elements_nodename, this.var159_filter_elements_nodename, this.var162_filter_elements_nodename, this.var160_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(this.var154_filter_elements_nodename.Current), this.var156_filter_elements_nodename, this.var155_filter_elements_nodename)));
							this.pos++;
							return true;
							case 65:
							this.state = 67;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var154_filter_elements_nodename);
							this.var154_filter_elements_nodename = null;
							// The LoopLM group follows LoopN1.
							this.var163_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", this.closure.var14_current).GetEnumerator();
							continue;
							case 67:
							if (!this.var163_filter_elements_nodename.MoveNext()) {
								this.state = 68;
								continue;
							}
							// As with N1, only the first LM match of the loop node is used, and
							// its F822 field is cached.
							this.var164_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)(this.var163_filter_elements_nodename.Current)));
							this.var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", this.var164_first));
							// seq39_join gets the first LM node, its F822 cache and the LoopLM
							// node itself.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq39_join(this.var164_first, this.var165_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(this.var163_filter_elements_nodename.Current))));
							this.pos++;
							return true;
							case 68:
							this.state = 70;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var163_filter_elements_nodename);
							this.var163_filter_elements_nodename = null;
							// LoopLIN is the largest group. Each loop node yields one element
							// assembled from six segment caches of its own and twenty-nine field
							// caches of its first LIN match.
							this.var166_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", this.closure.var14_current).GetEnumerator();
							continue;
							case 70:
							if (!this.var166_filter_elements_nodename.MoveNext()) {
								this.state = 71;
								continue;
							}
							// Unlike closure.var6_create_qname and closure.var8_create_qname,
							// which are made once and shared, the F235_01 and F234_01 QNames are
							// re-created on every pass through this branch.
							this.var167_create_qname = Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml");
							// The six segment caches (PRS, UIT, FOB, PO4, CUR and TD1) come
							// straight from the LoopLIN node.
							this.var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRS", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UIT", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							this.var174_create_qname = Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml");
							// Only the first LIN match of the loop node supplies field values, and
							// all twenty-nine caches below filter that one node.
							this.var175_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current)));
							// The cache fields are not built in field-name order; for example,
							// F234_09 comes first. Read the name in the FilterElements call rather
							// than inferring it from the variable number.
							this.var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", this.var175_first));
							this.var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", this.var175_first));
							this.var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", this.var175_first));
							this.var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", this.var175_first));
							this.var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", this.var175_first));
							this.var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", this.var175_first));
							this.var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", this.var175_first));
							this.var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", this.var175_first));
							this.var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", this.var175_first));
							this.var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", this.var175_first));
							this.var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", this.var175_first));
							this.var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", this.var175_first));
							this.var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", this.var175_first));
							this.var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", this.var175_first));
							this.var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", this.var175_first));
							this.var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", this.var175_first));
							this.var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", this.var175_first));
							this.var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", this.var175_first));
							this.var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", this.var175_first));
							this.var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", this.var175_first));
							this.var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", this.var175_first));
							this.var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", this.var175_first));
							this.var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", this.var175_first));
							this.var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", this.var175_first));
							this.var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", this.var175_first));
							this.var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", this.var175_first));
							this.var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", this.var175_first));
							this.var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", this.var175_first));
							this.var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", this.var175_first));
							// seq42_join takes forty-one arguments. First come the F350 cache, the
							// F235_01 QName, the LIN node and the F234_01 QName. Then come the
							// F235 and F234 caches in pairs from _02 to _15 (F235_02, F234_02,
							// F235_03, F234_03, and so on). Last come UIT, the LoopLIN node, CUR,
							// the two closure QNames, PO4, PRS, FOB and TD1.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq42_join(this.var182_filter_elements_nodename, this.var167_create_qname, this.var175_first, this.var174_create_qname, this.var183_filter_elements_nodename, this.var194_filter_elements_nodename, this.var201_filter_elements_nodename, this.var181_filter_elements_nodename, this.var189_filter_elements_nodename, this.var193_filter_elements_nodename, this.var200_filter_elements_nodename, this.var180_filter_elements_nodename, this.var188_filter_elements_nodename, this.var191_filter_elements_nodename, this.var198_filter_elements_nodename, this.var178_filter_elements_nodename, this.var186_filter_elements_nodename, this.var203_filter_elements_nodename, this.var196_filter_elements_nodename, this.var176_filter_elements_nodename, this.var184_filter_elements_nodename, this.var202_filter_elements_nodename, this.var195_filter_elements_nodename, this.var204_filter_elements_nodename, this.var192_filter_elements_nodename, this.var199_filter_elements_nodename, this.var179_filter_elements_nodename, this.var187_filter_elements_nodename, this.var190_filter_elements_nodename, this.var197_filter_elements_nodename, this.var177_filter_elements_nodename, this.var185_filter_elements_nodename, this.var169_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(this.var166_filter_elements_nodename.Current), this.var172_filter_elements_nodename, this.closure.var6_create_qname, this.closure.var8_create_qname, this.var171_filter_elements_nodename, this.var168_filter_elements_nodename, this.var170_filter_elements_nodename, this.var173_filter_elements_nodename)));
							this.pos++;
							return true;
							case 71:
							this.state = 75;
							// This is the last dispose in the method. After this step, no
							// enumerator opened in this method remains open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var166_filter_elements_nodename);
							this.var166_filter_elements_nodename = null;
							// CTT, gated by closure.var205_filter_elements_nodename, is the last
							// optional element. When Exists returns false, the call continues to
							// state 75 and returns SE instead.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var205_filter_elements_nodename)) {
								continue;
							}
							// seq99_join receives only the gating closure sequence, the same shape
							// as the FOB and CSH builders.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq99_join(this.closure.var205_filter_elements_nodename)));
							this.pos++;
							return true;
							case 75:
							// Setting state 0 before returning SE makes this the final element,
							// because the loop condition fails on the next call.
							this.state = 0;
							// SE is built from closure.var206_first and the same QName
							// closure.var2_create_qname used for ST.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo830.seq100_seq_(this.closure.var206_first, this.closure.var2_create_qname)));
							this.pos++;
							return true;
						}
					}
					// Reached only when state is already 0 on entry, as it is after case 75 has
					// returned SE. current still holds the SE element and pos is unchanged.
					return false;
				}
			}
		}
	}
}

#pragma warning restore 1591
