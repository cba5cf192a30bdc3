/*
 * Generated mapping code that builds an EDI-style XML document lazily, one element per step. The
 * seq6_join enumerator's MoveNext is a resumable state machine whose integer state records the
 * next step. It yields ST and B3, then C2, C3 and ITD only when their source sequences are
 * non-empty, then one element per matching child of closure.var18_current for each repeating group
 * (N9, G62, R3, H3, K1, Loop0100 to Loop0400), and finally L3 and SE. Each element's content is a
 * nested lazy enumerable (the seqN classes) built from the source node and cached field sequences;
 * these produce their own child elements only when enumerated. Dispose releases any group
 * enumerator still open when a caller stops early.
 */
namespace Mapping {
public partial class MappingMapTo210 : Dalnezo.TraceProvider
{
	private partial class seq6_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Advances to the next output element and returns true, or returns false once the
			/// sequence is done. Every case sets state to the step that should run on the following
			/// call before it yields, so a later call resumes exactly where this one stopped. Cases
			/// that have nothing to yield jump ahead with goto case within the same call rather
			/// than returning, so the caller receives the next element that actually exists and
			/// never an empty placeholder.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means finished; it is set only by the final SE step and by Reset. A call
				// made in that state skips the loop and returns false.
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						// Set before the element is built so the next call resumes at B3.
						state = 2;
						// The ST content is a seq7_seq_ over closure.var1_first and
						// closure.var2_create_qname, so its two children are produced only when
						// that content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq7_seq_(closure.var1_first, closure.var2_create_qname));
						pos++;
						return true;
					case 2:
						state = 3;
						// B3 takes twelve closure values, two QNames among them, in the order
						// seq8_join's constructor declares; swapping any two arguments would
						// silently remap fields.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq8_join(closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
						pos++;
						return true;
					case 3:
						// State moves to 6 whether or not C2 is produced, so an absent C2 is never
						// retried on a later call.
						state = 6;
						// C2 is optional. When closure.var15 is empty the step falls through to C3
						// in the same call. For example, with var15 empty and var16 non-empty, a
						// single MoveNext from state 3 returns C3.
						if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
							state = 6;
							goto case 6;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq9_join(closure.var15_filter_elements_nodename));
						pos++;
						return true;
					case 6:
						// C3 follows the same optional pattern as C2, and ITD below does too: skip
						// straight on when the source sequence is empty.
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
							state = 9;
							goto case 9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq10_join(closure.var16_filter_elements_nodename));
						pos++;
						return true;
					case 9:
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
							state = 12;
							goto case 12;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq11_join(closure.var17_filter_elements_nodename));
						pos++;
						return true;
					case 12:
						state = 13;
						// Opens the N9 enumerator over closure.var18_current and keeps it in a
						// field, because the repetition spans several MoveNext calls and must
						// survive between them.
						var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var18_current).GetEnumerator();
						goto case 13;
					case 13:
						// State stays at 13, so each call yields one N9 per source N9 child. With
						// three N9 children, three calls return N9 elements and the fourth moves
						// on to case 14 within the same call.
						state = 13;
						if (!var19_filter_elements_nodename.MoveNext()) {
							state = 14;
							goto case 14;
						}
						// Each field sequence of the current N9 node is wrapped in a SequenceCache
						// before being passed to seq12_join.
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
						// The arguments do not follow construction order (var24 is passed before
						// var22 and var23), so check seq12_join's parameter list before reordering
						// anything.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq12_join((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
						pos++;
						return true;
					case 14:
						state = 16;
						// The exhausted N9 enumerator is disposed and the field cleared before the
						// G62 enumerator opens, so at most one group enumerator is live at a time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						var19_filter_elements_nodename = null;
						// The next group's enumerator is opened in this same transition, so case
						// 16 can call MoveNext on it at once.
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var18_current).GetEnumerator();
						goto case 16;
					case 16:
						// One G62 element per G62 child of closure.var18_current, built from six
						// cached field sequences of that child.
						state = 16;
						if (!var25_filter_elements_nodename.MoveNext()) {
							state = 17;
							goto case 17;
						}
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
						// The argument order again differs from creation order (var29, var27,
						// var28, var31, var26, var30) and must match seq13_join's constructor.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq13_join(var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename));
						pos++;
						return true;
					case 17:
						state = 19;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						// The R3 group follows the same open, iterate, dispose cycle over
						// closure.var18_current as N9 and G62.
						var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R3", closure.var18_current).GetEnumerator();
						goto case 19;
					case 19:
						state = 19;
						if (!var32_filter_elements_nodename.MoveNext()) {
							state = 20;
							goto case 20;
						}
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
						// Besides the R3 node and its seven cached fields, seq14_join receives
						// closure.var11_create_qname and closure.var4_create_qname, the same QName
						// values that B3 receives.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq14_join(closure.var11_create_qname, (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, closure.var4_create_qname, var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename));
						pos++;
						return true;
					case 20:
						state = 22;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						// H3 repeats the same cycle with five cached fields per child.
						var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var18_current).GetEnumerator();
						goto case 22;
					case 22:
						state = 22;
						if (!var40_filter_elements_nodename.MoveNext()) {
							state = 23;
							goto case 23;
						}
						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq15_join(var45_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename));
						pos++;
						return true;
					case 23:
						state = 25;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
						var40_filter_elements_nodename = null;
						var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var18_current).GetEnumerator();
						goto case 25;
					case 25:
						state = 25;
						if (!var46_filter_elements_nodename.MoveNext()) {
							state = 26;
							goto case 26;
						}
						// K1 needs no field caches; seq16_map receives only the K1 node and reads
						// from it itself.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq16_map((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current));
						pos++;
						return true;
					case 26:
						state = 28;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
						var46_filter_elements_nodename = null;
						var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var18_current).GetEnumerator();
						goto case 28;
					case 28:
						state = 28;
						if (!var47_filter_elements_nodename.MoveNext()) {
							state = 29;
							goto case 29;
						}
						var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
						var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
						// Within each Loop0100, the N1 fields are taken from the first N1 child
						// only. N2 and N4 are cached as whole sequences from the loop node.
						var50_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
						var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var50_first));
						var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var50_first));
						var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var50_first));
						var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var50_first));
						var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var50_first));
						// seq17_join gets the first N1 node, its five field caches, the N2 and N4
						// caches, and the loop node itself.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq17_join(var50_first, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current, var49_filter_elements_nodename));
						pos++;
						return true;
					case 29:
						state = 31;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
						var47_filter_elements_nodename = null;
						var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var18_current).GetEnumerator();
						goto case 31;
					case 31:
						state = 31;
						if (!var56_filter_elements_nodename.MoveNext()) {
							state = 32;
							goto case 32;
						}
						// Within each Loop0200, all 22 field caches below are filtered from the
						// first N7 child alone.
						var57_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode) var56_filter_elements_nodename.Current));
						var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var57_first));
						var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var57_first));
						var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var57_first));
						var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var57_first));
						var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var57_first));
						var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var57_first));
						var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var57_first));
						var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var57_first));
						var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var57_first));
						var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var57_first));
						var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var57_first));
						var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var57_first));
						var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var57_first));
						var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var57_first));
						var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var57_first));
						var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var57_first));
						var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var57_first));
						var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var57_first));
						var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var57_first));
						var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var57_first));
						var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var57_first));
						var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var57_first));
						// The 22 caches are passed in an order unrelated to their creation order,
						// with the loop node last; match seq23_join's parameter list when editing.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq23_join(var64_filter_elements_nodename, var57_first, var65_filter_elements_nodename, var73_filter_elements_nodename, var63_filter_elements_nodename, var79_filter_elements_nodename, var62_filter_elements_nodename, var78_filter_elements_nodename, var61_filter_elements_nodename, var70_filter_elements_nodename, var77_filter_elements_nodename, var72_filter_elements_nodename, var60_filter_elements_nodename, var69_filter_elements_nodename, var76_filter_elements_nodename, var59_filter_elements_nodename, var68_filter_elements_nodename, var75_filter_elements_nodename, var58_filter_elements_nodename, var67_filter_elements_nodename, var71_filter_elements_nodename, var66_filter_elements_nodename, var74_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var56_filter_elements_nodename.Current));
						pos++;
						return true;
					case 32:
						state = 34;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
						var56_filter_elements_nodename = null;
						var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0300", closure.var18_current).GetEnumerator();
						goto case 34;
					case 34:
						state = 34;
						if (!var80_filter_elements_nodename.MoveNext()) {
							state = 35;
							goto case 35;
						}
						// Within each Loop0300, the nine field caches come from the first S5
						// child.
						var81_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S5", (Dalnezo.Mapforce.IMFNode) var80_filter_elements_nodename.Current));
						var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var81_first));
						var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var81_first));
						var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var81_first));
						var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F190", var81_first));
						var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", var81_first));
						var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var81_first));
						var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var81_first));
						var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var81_first));
						var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var81_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq26_join(var81_first, var82_filter_elements_nodename, var90_filter_elements_nodename, var86_filter_elements_nodename, var84_filter_elements_nodename, var89_filter_elements_nodename, var87_filter_elements_nodename, var83_filter_elements_nodename, var88_filter_elements_nodename, var85_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var80_filter_elements_nodename.Current));
						pos++;
						return true;
					case 35:
						state = 37;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
						var80_filter_elements_nodename = null;
						var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0400", closure.var18_current).GetEnumerator();
						goto case 37;
					case 37:
						state = 37;
						if (!var91_filter_elements_nodename.MoveNext()) {
							state = 38;
							goto case 38;
						}
						// Loop0400 passes only the loop node; seq40_join does its own filtering.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0400", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq40_join((Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
						pos++;
						return true;
					case 38:
						state = 40;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
						var91_filter_elements_nodename = null;
						// L3 is unconditional and produced once, from fifteen sequences held on
						// the closure rather than taken from a loop node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq50_join(closure.var92_filter_elements_nodename, closure.var93_filter_elements_nodename, closure.var94_filter_elements_nodename, closure.var95_filter_elements_nodename, closure.var96_filter_elements_nodename, closure.var97_filter_elements_nodename, closure.var98_filter_elements_nodename, closure.var99_filter_elements_nodename, closure.var100_filter_elements_nodename, closure.var101_filter_elements_nodename, closure.var102_filter_elements_nodename, closure.var103_filter_elements_nodename, closure.var104_filter_elements_nodename, closure.var105_filter_elements_nodename, closure.var106_filter_elements_nodename));
						pos++;
						return true;
					case 40:
						// Set to 0 before SE is returned, so the next call exits the loop and
						// returns false.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo210.seq51_seq_(closure.var107_first, closure.var2_create_qname));
						pos++;
						return true;
					}
				}
				// Reached only when state is 0, either after SE has been yielded or after Reset.
				return false;
			}
			/// <summary>
			/// Releases the enumerators of all nine repeating groups. On a run that completes, each
			/// was already disposed and cleared at its own transition; this covers a caller that
			/// stops partway through a group.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
				var19_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
				var25_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
				var32_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
				var40_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
				var46_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
				var47_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
				var56_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
				var80_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
				var91_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// A two-element sequence: an F143 element and a second element whose name is the QName passed
	/// in. Each GetEnumerator call returns a new Enumerator starting at state 1, so the sequence
	/// can be enumerated more than once.
	/// </summary>
	private class seq7_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node whose F143 and F329 children supply the text of the two elements.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Name given to the second element, supplied by the caller rather than fixed here.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo210.seq7_seq_.Enumerator(this);
		}
		/// <summary>
		/// Two-step state machine: state 1 yields F143, state 2 yields the named element and sets
		/// state to 0.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private object current;
			/// <summary>
			/// Count of elements yielded so far: 1 after F143 and 2 after the second element.
			/// </summary>
			private int pos;
			private MappingMapTo210.seq7_seq_ closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext yields F143; 0 means finished.
			/// </summary>
			private int state = 1;
			public Enumerator(MappingMapTo210.seq7_seq_ closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0, the finished state, and clears the position count.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position
			{
				get
				{
					return pos;
				}
			}
			/// <summary>
			/// Holds the element from the most recent MoveNext that returned true.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						state = 2;
						// Takes the string value of the first F143 child of var1_first, boxes it,
						// and wraps it in a new F143 element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 0;
						// Built the same way from the first F329 child, but named with
						// closure.var2_create_qname. Setting state to 0 first ends the sequence
						// after this element.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						pos++;
						return true;
					}
				}
				return false;
			}
			/// <summary>
			/// Empty because this enumerator opens no inner enumerators that would need releasing.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	private partial class seq8_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The constructor stores each value unchanged, so the B3 content reads the sequences and
		/// QNames supplied by seq6_join's B3 step.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Types.QName var2_create_qname;
		private Dalnezo.Mapforce.IMFNode var3_first;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		/// <summary>
		/// Second QName field; seq6_join passes closure.var11_create_qname here, the same value it
		/// gives to R3.
		/// </summary>
		private Dalnezo.Types.QName var9_create_qname;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		/// <summary>
		/// Twelve values in a fixed order; seq6_join's B3 step passes its closure fields
		/// positionally, so the order here and at that call must agree.
		/// </summary>
		public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_create_qname = var9_create_qname;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		}
		/// <summary>
		/// Returns a new Enumerator over this instance each time, so every enumeration starts from
		/// state 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo210.seq8_join.Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private object current;
			/// <summary>
			/// Count of elements yielded so far, exposed through Position.
			/// </summary>
			private int pos;
			/// <summary>
			/// The owning seq8_join, whose stored fields the enumerator reads.
			/// </summary>
			private MappingMapTo210.seq8_join closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext begins at the first step; 0 means finished.
			/// </summary>
			private int state = 1;
			public Enumerator(MappingMapTo210.seq8_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0, the finished state, and clears the position count.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position
			{
				get
				{
					return pos;
				}
			}
			/// <summary>
			/// Returns the element produced by the most recent successful MoveNext.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}
		}
	}
}
}
