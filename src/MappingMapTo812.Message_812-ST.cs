/*
 * Builds, one element per call, the child elements of a single output transaction from the input
 * node closure.var18_current, all created in one shared namespace. The seq6_join enumerator emits
 * them in a fixed order: ST, BCD, an optional CUR, every N9, PER, ITD and DTM child, an optional
 * FOB, every SHD, AT, LoopN1, LoopLM and LoopCDD child, and last SE. For each repeated segment it
 * walks the matching children with an enumerator kept in a field between calls. It splits each
 * child into per-field FilterElements sequences and passes them to a seqN_join or seqN_seq_ class
 * that yields that element's content. seq7_seq_ is one such content class: it yields two elements
 * whose text comes from the first F143 and F329 children of a node.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Runs a resumable state machine: each call advances `state` until one step
				/// assigns `current` and returns true. Example: one CUR and two N9 children,
				/// nothing else. The calls give ST (pos 1), BCD (2), CUR (3), N9 (4) and N9 (5).
				/// The next call finds the N9 enumerator exhausted and then passes through the
				/// empty PER, ITD, DTM and later loops without emitting. It returns SE (6), and the
				/// call after that returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 means finished. Steps that end in `break` leave only the switch, not
					// this loop, so a step that emits nothing goes straight on to its next state
					// within the same call.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before returning, so the following call
							// resumes at BCD rather than emitting ST again.
							state = 2;
							// ST's content comes from seq7_seq_, which reads fields of
							// closure.var1_first and names its second element with
							// closure.var2_create_qname. SE at the end reuses that same QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// BCD's content is built from fourteen values computed on the
							// enclosing seq6_join and passed by position. Reordering these
							// arguments would map fields to the wrong outputs.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							// State moves to 6 before the test, so a missing CUR source costs no
							// call: the `break` continues straight into the N9 setup. CUR is
							// emitted at most once.
							state = 6;
							if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq9_join(closure.var17_filter_elements_nodename, closure.var3_create_qname));
								pos++;
								return true;
							}
							break;
						case 6:
							state = 7;
							// Opens an enumerator over the N9 children and keeps it in a field so
							// the loop in state 7 can resume across separate MoveNext calls.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var18_current).GetEnumerator();
							break;
						case 7:
							// When the N9 children run out, the state moves to the cleanup step
							// without emitting, and the while loop carries on in the same call.
							if (!var19_filter_elements_nodename.MoveNext())
							{ 
								state = 8;
								break;
							}
							// State stays 7 after this child, so the next call advances to the
							// next N9. Each field of the current N9 is filtered into its own
							// sequence before the element is built.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// The seq10_join constructor takes the N9 node and its field sequences
							// in a positional order that differs from the order they were created
							// above. Match the constructor's parameters, not this file's variable
							// numbering, when editing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq10_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
							// pos counts the elements emitted so far and is exposed by Position.
							// It increments by one for every element returned, including each
							// repeated child.
							pos++;
							return true;
						case 8:
							state = 10;
							// The finished N9 enumerator is disposed and the field nulled before
							// the PER enumerator is opened. At any moment at most one of these
							// loop fields holds an open enumerator for Dispose to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// PER children are taken from the same input node as N9, so they
							// appear in the output after all N9 elements regardless of their order
							// in the input.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var18_current).GetEnumerator();
							break;
						case 10:
							if (!var25_filter_elements_nodename.MoveNext())
							{ 
								state = 11;
								break;
							}
							// Five PER fields are split out. F365 and F364 each appear twice under
							// suffixed names, and each suffix gets its own sequence.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							// The argument order to seq11_join again differs from creation order:
							// the F364_1 sequence comes before F365_2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq11_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// ITD children follow PER. The same resume pattern repeats: open in
							// the transition step, iterate in the next state, dispose in the one
							// after.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var18_current).GetEnumerator();
							break;
						case 13:
							if (!var31_filter_elements_nodename.MoveNext())
							{ 
								state = 14;
								break;
							}
							// ITD passes only field sequences, fifteen of them, and not the ITD
							// node itself. This differs from N9, PER and DTM.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							// All fifteen ITD field sequences are passed positionally in the order
							// seq12_join declares. This order is unrelated to the var32–var46
							// numbering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq12_join(var46_filter_elements_nodename, var45_filter_elements_nodename, var37_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var41_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var18_current).GetEnumerator();
							break;
						case 16:
							if (!var47_filter_elements_nodename.MoveNext())
							{ 
								state = 17;
								break;
							}
							// The DTM fields include F337 and F623/F373, which are also filtered
							// for N9. Each use filters them freshly from its own segment node.
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq13_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var53_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							// State skips to 21, so the FOB check below runs only once, right
							// after the DTM loop finishes.
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							// FOB is optional in the same way as CUR: when
							// closure.var54_filter_elements_nodename is empty, control falls
							// through to the SHD setup without emitting.
							if (Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq14_join(closure.var54_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 21:
							state = 22;
							var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SHD", closure.var18_current).GetEnumerator();
							break;
						case 22:
							if (!var55_filter_elements_nodename.MoveNext())
							{ 
								state = 23;
								break;
							}
							// SHD passes fourteen field sequences and no node. F355 appears in
							// three suffixed variants, each filtered separately.
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F413", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F417", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F398", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							// The seq15_join argument order is positional and differs from the
							// order of the variables created above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SHD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq15_join(var59_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var58_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename, var67_filter_elements_nodename, var57_filter_elements_nodename, var64_filter_elements_nodename, var56_filter_elements_nodename));
							pos++;
							return true;
						case 23:
							state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
							var55_filter_elements_nodename = null;
							var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AT", closure.var18_current).GetEnumerator();
							break;
						case 25:
							if (!var70_filter_elements_nodename.MoveNext())
							{ 
								state = 26;
								break;
							}
							// AT passes nine field sequences only. Their order in the call below
							// is again set by seq16_join's parameters.
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)var70_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq16_join(var77_filter_elements_nodename, var72_filter_elements_nodename, var74_filter_elements_nodename, var76_filter_elements_nodename, var79_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, var78_filter_elements_nodename));
							pos++;
							return true;
						case 26:
							state = 28;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
							var70_filter_elements_nodename = null;
							// LoopN1 children are group elements. Each one yields a single LoopN1
							// output element built from both the group and its first N1 child.
							var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var18_current).GetEnumerator();
							break;
						case 28:
							if (!var80_filter_elements_nodename.MoveNext())
							{ 
								state = 29;
								break;
							}
							// N4 elements are taken directly from the LoopN1 group, while the
							// other fields come from its first N1 child below.
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
							// Only the first N1 inside each group is used. Any further N1 in the
							// same group contributes nothing.
							var82_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
							var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var82_first));
							var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var82_first));
							var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var82_first));
							var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var82_first));
							var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var82_first));
							// seq17_join receives the N1 node, its five field sequences, the group
							// node and the group's N4 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq17_join(var82_first, var85_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var83_filter_elements_nodename, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current, var81_filter_elements_nodename));
							pos++;
							return true;
						case 29:
							state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
							var80_filter_elements_nodename = null;
							var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var18_current).GetEnumerator();
							break;
						case 31:
							if (!var88_filter_elements_nodename.MoveNext())
							{ 
								state = 32;
								break;
							}
							// Each LoopLM group contributes its first LM child and that child's
							// F822 elements. The group node is also passed to seq24_join.
							var89_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
							var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var89_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq24_join(var89_first, var90_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
							pos++;
							return true;
						case 32:
							state = 34;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
							var88_filter_elements_nodename = null;
							var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCDD", closure.var18_current).GetEnumerator();
							break;
						case 34:
							if (!var91_filter_elements_nodename.MoveNext())
							{ 
								state = 35;
								break;
							}
							var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
							// PO4 and LIN are read from the LoopCDD group itself, while the
							// remaining fields come from the group's first CDD child.
							var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
							var94_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDD", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
							var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F427", var94_first));
							var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F417", var94_first));
							var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212_2", var94_first));
							var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236_1", var94_first));
							var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var94_first));
							var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236_2", var94_first));
							var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F477", var94_first));
							var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", var94_first));
							var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212_1", var94_first));
							var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var94_first));
							var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F823", var94_first));
							// LoopCDD reuses closure.var5_create_qname and
							// closure.var6_create_qname, the same QName values passed to BCD,
							// alongside seventeen positional arguments.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCDD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq27_join(var94_first, closure.var6_create_qname, var99_filter_elements_nodename, var102_filter_elements_nodename, closure.var5_create_qname, var105_filter_elements_nodename, var96_filter_elements_nodename, var101_filter_elements_nodename, var104_filter_elements_nodename, var95_filter_elements_nodename, var98_filter_elements_nodename, var103_filter_elements_nodename, var100_filter_elements_nodename, var97_filter_elements_nodename, var93_filter_elements_nodename, var92_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
							pos++;
							return true;
						case 35:
							// Setting state 0 before returning SE ends the sequence: the next call
							// skips the while loop and returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
							var91_filter_elements_nodename = null;
							// SE is built from closure.var106_first with the same second-element
							// QName that ST used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq37_seq_(closure.var106_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					// Reached only once state is 0, after SE has been emitted or on any later
					// call.
					return false;
				}
				/// <summary>
				/// Disposes each of the nine loop enumerator fields in turn and clears them. This
				/// matters when a caller stops iterating partway through a loop; after a full run
				/// the cleanup steps have already nulled every field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
					var80_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
					var88_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
					var91_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements built from one input node: an F143 element carrying the text
		/// of the node's first F143 child, then an element named by secondElementName carrying the
		/// text of its first F329 child. Its enumerator reads both values through `closure` each
		/// time it runs.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F143 and F329 children supply the text of the two yielded elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode segmentNode;
			/// <summary>
			/// Output name for the second yielded element, supplied by the caller instead of being
			/// fixed like F143.
			/// </summary>
			private Dalnezo.Types.QName secondElementName;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode segmentNode, Dalnezo.Types.QName secondElementName)
			{
				this.segmentNode = segmentNode;
				this.secondElementName = secondElementName;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the two elements are
			/// rebuilt from the node every time the sequence is enumerated.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo812.seq7_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the last element produced; it stays null until the first MoveNext
				/// succeeds.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq7_seq_ instance, read for its node and QName on every step.
				/// </summary>
				private MappingMapTo812.seq7_seq_ closure; 
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F143. State 0 means no elements remain.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo812.seq7_seq_ closure)
				{ 
					this.closure = closure; 
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far: 0, 1 or 2.
				/// </summary>
				public int Position
				{
					get 
					{ 
						return pos;
					}	
				}
				public object Current
				{
					get 
					{ 
						return current;
					}
				}
				/// <summary>
				/// Two steps, each emitting one element: state 1 emits F143 and moves to 2, and
				/// state 2 emits the second element and moves to 0. The third call therefore
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Takes the first F143 child of the node, converts it to a string with
							// NodeToString, boxes it, and wraps it in a new F143 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.segmentNode)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Same conversion for the first F329 child, but the resulting element
							// gets the caller-supplied name instead of F329.
							current = Dalnezo.Functions.Core.CreateElement(closure.secondElementName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.segmentNode)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
