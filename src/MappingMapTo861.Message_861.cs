/*
 * Produces, one element per call, the ordered children of a single output element built from the
 * source node held in closure.var9_current. MoveNext runs a resumable state machine. Fixed opening
 * elements come first. Then comes one output element for each source child with a given name,
 * taken name by name in a fixed order, with two optional single elements placed between the
 * groups, and a closing element last. Values prepared once outside live in the closure and are
 * shared by every step. The child enumerator fields hold the one source enumerator open at any
 * moment. Each output element is made by CreateElement from a qualified name and a seqN_join
 * object that receives its already filtered input sequences.
 */
using System.Linq;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo861 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element: it sets current, increments pos and
				/// returns true, or returns false once state is 0. Every case stores the next state
				/// before doing its work, so the following call resumes in the right place. Cases
				/// that only open or close an enumerator break out without returning, and the while
				/// loop then runs the next case within the same call. The output order is ST, BRA,
				/// NTE*, optional CUR, REF*, PER*, DTM*, PRF*, TD1*, TD5*, TD3*, TD4*, MEA*,
				/// LoopN1*, LoopLM*, LoopRCD*, optional CTT, SE.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a call made after the end skips the loop and
					// returns false at once. Because cases that yield nothing loop back here,
					// every state value assigned below must have a matching case, or the loop
					// would never exit.
					while (state != 0)
					{
						// State numbers are not contiguous. Only the values actually assigned in
						// these cases are ever reached, so a new step can take any unused number
						// as long as the states that lead into it and out of it are updated
						// together.
						switch (state)
						{
							// The opening ST element is always the first output. It is built from
							// closure.var1_first and closure.var2_create_qname, and the closing SE
							// element in state 48 reuses the same var2_create_qname.
							case 1:
								state = 2;
								// The seq7_seq_ object is handed to CreateElement as the content
								// of the new element. That object is made here, at the moment this
								// state runs, so its inputs are read only when the caller asks for
								// this element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							// BRA is always the second output. It receives six closure values,
							// three of them filtered sequences prepared outside this enumerator,
							// so they are shared rather than filtered again on every call.
							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BRA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							// This state yields nothing. It opens the enumerator over the NTE
							// children of closure.var9_current and breaks, so the same call
							// continues straight into state 4.
							case 3:
								state = 4;
								var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NTE", closure.var9_current).GetEnumerator();
								break;
							// This is a repeating state: each call that finds another NTE child
							// stays in state 4 and yields one NTE element for it.
							case 4:
								state = 4;
								// When the NTE children run out, the state moves to 5 and breaks
								// rather than returning. With zero NTE children, no NTE element is
								// produced and the call carries on toward CUR and REF.
								if (!var10_filter_elements_nodename.MoveNext()) { state = 5; break; }
								// F363 is filtered from the current NTE node, freshly for each
								// one, so every output NTE sees only the values under its own
								// source node.
								var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var10_filter_elements_nodename.Current));
								state = 4;
								// seq9_join gets both the cached F363 sequence and the NTE node
								// itself, so it can read further data from that node beyond the
								// cached field.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq9_join(var11_filter_elements_nodename, (IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							case 5:
								// The state is set to 9 before the CUR check. This way, whether
								// CUR is yielded or skipped, the next step is always the REF
								// group.
								state = 9;
								// The finished enumerator is disposed and its field cleared before
								// anything else happens. A later group never reuses this field, so
								// nothing stays open once the NTE group is done.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// CUR is optional and appears at most once. It is yielded only
								// when closure.var12_filter_elements_nodename has at least one
								// item. Otherwise the break drops into state 9 within the same
								// call.
								if (global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 9;
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq10_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// This state opens the REF children of the same source node. Like
							// state 3, it yields nothing and falls through to state 10 in the same
							// call.
							case 9:
								state = 10;
								var13_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
								break;
							case 10:
								state = 10;
								// For example, with no NTE children, an empty closure.var12 and
								// one REF child, the third call passes through states 3, 4, 5, 9
								// and 10 and yields that REF. The fourth call fails here, then
								// continues through the following groups until one of them yields.
								if (!var13_filter_elements_nodename.MoveNext()) { state = 11; break; }
								// F352 and F127 are read from the current REF node. The F352 here
								// is distinct from the F352 read later under TD4, because each
								// filter is tied to its own parent node.
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var13_filter_elements_nodename.Current));
								state = 10;
								// The arguments go to seq11_join by position, not in the order
								// they were created, so reordering them would map the wrong field
								// into the output.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq11_join((IMFNode)var13_filter_elements_nodename.Current, var15_filter_elements_nodename, closure.var3_create_qname, var14_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// From here on, closing one group and opening the next happen in a
								// single step. For example, state 11 disposes the REF enumerator
								// and opens the PER one, so only one source enumerator is ever
								// held at a time.
								state = 13;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
								break;
							case 13:
								state = 13;
								// When the PER children run out, the state becomes 14, which
								// disposes this enumerator and opens the DTM children.
								if (!var16_filter_elements_nodename.MoveNext()) { state = 14; break; }
								// PER reads five fields from each PER node. The paired names
								// F365_1/F365_2 and F364_1/F364_2 are filtered separately, so each
								// pair keeps its own sequence.
								var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var16_filter_elements_nodename.Current));
								state = 13;
								// The order matters here: var20 (F364_1) is passed before var19
								// (F365_2). seq12_join depends on this exact argument order.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq12_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 16;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// This opens the DTM children, which are walked in state 16.
								var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								break;
							case 16:
								state = 16;
								if (!var22_filter_elements_nodename.MoveNext()) { state = 17; break; }
								// Six fields are cached from each DTM node. The DTM element also
								// receives closure.var5_create_qname, a qualified name shared with
								// BRA and LoopRCD.
								var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var22_filter_elements_nodename.Current));
								state = 16;
								// The constructor order is again different from the creation
								// order: F373, F337, F623, F624, F1250, F1251. Any change to
								// seq13_join's parameters must keep these positions in step.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq13_join((IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, closure.var5_create_qname, var25_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 19;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								// This opens the PRF children for state 19.
								var29_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PRF", closure.var9_current).GetEnumerator();
								break;
							case 19:
								state = 19;
								if (!var29_filter_elements_nodename.MoveNext()) { state = 20; break; }
								// Six fields are cached per PRF node. seq14_join receives them in
								// the order F328, F327, F323, F350, F367, F92, with the node
								// itself passed first.
								var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F328", (IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F367", (IMFNode)var29_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F327", (IMFNode)var29_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F92", (IMFNode)var29_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F323", (IMFNode)var29_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", (IMFNode)var29_filter_elements_nodename.Current));
								state = 19;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PRF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq14_join((IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 22;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								// This opens the TD1 children for state 22.
								var36_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD1", closure.var9_current).GetEnumerator();
								break;
							case 22:
								state = 22;
								if (!var36_filter_elements_nodename.MoveNext()) { state = 23; break; }
								// Eight fields are cached per TD1 node. Unlike most groups,
								// seq15_join is not given the TD1 node itself, so only these eight
								// cached sequences can feed the output TD1.
								var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F79", (IMFNode)var36_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F80", (IMFNode)var36_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var36_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F23", (IMFNode)var36_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var36_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F103", (IMFNode)var36_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F22", (IMFNode)var36_filter_elements_nodename.Current));
								state = 22;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq15_join(var43_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 25;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// This opens the TD5 children for state 25.
								var45_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD5", closure.var9_current).GetEnumerator();
								break;
							case 25:
								state = 25;
								if (!var45_filter_elements_nodename.MoveNext()) { state = 26; break; }
								// TD5 is the widest field group apart from LoopRCD, with twelve
								// cached sequences, var46 to var57. All twelve are passed to
								// seq16_join in a shuffled positional order, and, as with TD1, the
								// node itself is not passed.
								var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F733", (IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F133", (IMFNode)var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F732", (IMFNode)var45_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F368", (IMFNode)var45_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var45_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)var45_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var45_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F284", (IMFNode)var45_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F731", (IMFNode)var45_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F387", (IMFNode)var45_filter_elements_nodename.Current));
								state = 25;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq16_join(var49_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var55_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								state = 28;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								// This opens the TD3 children for state 28.
								var58_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD3", closure.var9_current).GetEnumerator();
								break;
							case 28:
								state = 28;
								if (!var58_filter_elements_nodename.MoveNext()) { state = 29; break; }
								// Eight fields are cached per TD3 node. F355 and F81 also appear
								// under TD1, but they are filtered here from each TD3 node, so the
								// two groups never share values.
								var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var58_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F407", (IMFNode)var58_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var58_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F102", (IMFNode)var58_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var58_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F225", (IMFNode)var58_filter_elements_nodename.Current));
								state = 28;
								// Like DTM and PRF, seq17_join gets the TD3 node itself as its
								// first argument, followed by the eight cached sequences.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq17_join((IMFNode)var58_filter_elements_nodename.Current, var59_filter_elements_nodename, var61_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var66_filter_elements_nodename));
								pos++;
								return true;
							case 29:
								state = 31;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								// This opens the TD4 children for state 31.
								var67_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD4", closure.var9_current).GetEnumerator();
								break;
							case 31:
								state = 31;
								if (!var67_filter_elements_nodename.MoveNext()) { state = 32; break; }
								var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F209", (IMFNode)var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F208", (IMFNode)var67_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F152", (IMFNode)var67_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var67_filter_elements_nodename.Current));
								state = 31;
								// Four fields are cached per TD4 node, and only these sequences
								// are passed to seq18_join, in the order F152, F208, F209, F352.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq18_join(var70_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var71_filter_elements_nodename));
								pos++;
								return true;
							case 32:
								state = 34;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								// This opens the MEA children for state 34.
								var72_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								break;
							case 34:
								state = 34;
								if (!var72_filter_elements_nodename.MoveNext()) { state = 35; break; }
								// Ten child sequences are cached per MEA node, including C001,
								// which sits alongside the F-prefixed fields and is filtered the
								// same way.
								var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var72_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var72_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var72_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var72_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var72_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var72_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var72_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var72_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var72_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var72_filter_elements_nodename.Current));
								state = 34;
								// seq19_join receives the ten sequences in a positional order
								// unrelated to the creation order. The MEA node itself is not
								// passed.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq19_join(var80_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var82_filter_elements_nodename, var79_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, var74_filter_elements_nodename, var76_filter_elements_nodename, var81_filter_elements_nodename));
								pos++;
								return true;
							case 35:
								state = 37;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
								var72_filter_elements_nodename = null;
								// This opens the LoopN1 children for state 37.
								var83_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var9_current).GetEnumerator();
								break;
							case 37:
								state = 37;
								if (!var83_filter_elements_nodename.MoveNext()) { state = 38; break; }
								// N4 and FOB are cached as whole child sequences of the LoopN1
								// node, so every N4 and FOB under it reaches seq21_join.
								var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var83_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("FOB", (IMFNode)var83_filter_elements_nodename.Current));
								// Only the first N1 child is taken. The five fields below are all
								// read from that single node, so a LoopN1 holding several N1
								// children contributes field values only from the first one.
								var86_first = (IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var83_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var86_first));
								var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var86_first));
								var89_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var86_first));
								var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var86_first));
								var91_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var86_first));
								state = 37;
								// The LoopN1 node itself is passed too, along with
								// closure.var3_create_qname, the same qualified name used by BRA,
								// REF and LoopRCD.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq21_join(var86_first, var89_filter_elements_nodename, var90_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var88_filter_elements_nodename, (IMFNode)var83_filter_elements_nodename.Current, var84_filter_elements_nodename, closure.var3_create_qname, var85_filter_elements_nodename));
								pos++;
								return true;
							case 38:
								state = 40;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
								var83_filter_elements_nodename = null;
								// This opens the LoopLM children for state 40.
								var92_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var9_current).GetEnumerator();
								break;
							case 40:
								state = 40;
								if (!var92_filter_elements_nodename.MoveNext()) { state = 41; break; }
								// As with N1, only the first LM child of each LoopLM is used, and
								// F822 is read from that one node.
								var93_first = (IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LM", (IMFNode)var92_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822", var93_first));
								state = 40;
								// seq29_join receives the first LM node, its cached F822 sequence
								// and the LoopLM node. The LoopLM node lets seq29_join reach
								// children beyond the first LM.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq29_join(var93_first, var94_filter_elements_nodename, (IMFNode)var92_filter_elements_nodename.Current));
								pos++;
								return true;
							case 41:
								state = 43;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
								var92_filter_elements_nodename = null;
								// This opens the LoopRCD children for state 43.
								var95_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopRCD", closure.var9_current).GetEnumerator();
								break;
							case 43:
								state = 43;
								if (!var95_filter_elements_nodename.MoveNext()) { state = 44; break; }
								// SN1, CUR and FOB are cached whole from the LoopRCD node. This
								// CUR is separate from the optional top-level CUR in state 5,
								// which comes from a closure value.
								var96_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("SN1", (IMFNode)var95_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)var95_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("FOB", (IMFNode)var95_filter_elements_nodename.Current));
								// Only the first RCD child is used, and all 21 fields below,
								// var100 to var120, are filtered from that single node.
								var99_first = (IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("RCD", (IMFNode)var95_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F664", var99_first));
								var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", var99_first));
								var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_4", var99_first));
								var103_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_6", var99_first));
								var104_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_3", var99_first));
								var105_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_5", var99_first));
								var106_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_7", var99_first));
								var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F663", var99_first));
								var108_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_1", var99_first));
								var109_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F667_2", var99_first));
								var110_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F667_4", var99_first));
								var111_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380", var99_first));
								var112_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F667_1", var99_first));
								var113_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F667_3", var99_first));
								var114_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F667_5", var99_first));
								var115_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_2", var99_first));
								var116_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F412_2", var99_first));
								var117_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F412_4", var99_first));
								var118_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F412_1", var99_first));
								var119_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F412_3", var99_first));
								var120_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F412_5", var99_first));
								state = 43;
								// seq32_join takes 27 arguments: the 21 RCD field sequences in a
								// shuffled order, then SN1, CUR, the LoopRCD node, two shared
								// qualified names and FOB. Every position must match the
								// constructor exactly.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopRCD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq32_join(var101_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var100_filter_elements_nodename, var115_filter_elements_nodename, var112_filter_elements_nodename, var104_filter_elements_nodename, var118_filter_elements_nodename, var109_filter_elements_nodename, var102_filter_elements_nodename, var116_filter_elements_nodename, var113_filter_elements_nodename, var105_filter_elements_nodename, var119_filter_elements_nodename, var110_filter_elements_nodename, var103_filter_elements_nodename, var117_filter_elements_nodename, var114_filter_elements_nodename, var106_filter_elements_nodename, var120_filter_elements_nodename, var111_filter_elements_nodename, var96_filter_elements_nodename, var97_filter_elements_nodename, (IMFNode)var95_filter_elements_nodename.Current, closure.var3_create_qname, closure.var5_create_qname, var98_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								// As in state 5, the state is set to 48 before the optional CTT
								// check, so the closing SE follows whether or not CTT is produced.
								state = 48;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
								var95_filter_elements_nodename = null;
								// CTT is yielded once only when
								// closure.var121_filter_elements_nodename has at least one item.
								// Otherwise the break reaches state 48 within the same call, and
								// SE is yielded right away.
								if (global::Dalnezo.Functions.Core.Exists(closure.var121_filter_elements_nodename))
								{
									state = 48;
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq69_join(closure.var121_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 48:
								// The state is set to 0 before SE is yielded, so the next call
								// skips the loop and returns false.
								state = 0;
								// SE is always the last output and uses closure.var122_first, a
								// value that the closure supplies already selected.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo861.seq70_seq_(closure.var122_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					// This is reached only when state is 0. Nothing is changed here, and pos keeps
					// the count of elements already yielded.
					return false;
				}
			}
		}
	}
}
