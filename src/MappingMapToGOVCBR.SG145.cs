/*
 * Yields, one per call, the child elements of one output group, built from the children of the
 * source node closure.var4_current in a fixed name order. MoveNext is a resumable state machine:
 * state records where the next call continues, current holds the element just built, and pos
 * advances once per element. Each source name gets its own enumerator field, which is disposed and
 * cleared before the next name is opened. The output runs one CNI; repeating RFF, GEI, STS; an
 * optional MEA; repeating QTY, MOA, IFD; an optional HAN; repeating SG146, SG148, SG149, SG153; an
 * optional SG155; repeating SG158 to SG161; an optional SG162; then repeating SG163, SG168, SG184
 * and SG235. Each element's content comes from a seqNNNN_join object built from the source node
 * and child sequences filtered here.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapToGOVCBR: TraceProvider
	{
		private partial class seq1414_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call either sets current to one new element and returns true, or reaches
				/// the end and returns false. Falling through with goto case lets one call skip any
				/// number of empty source groups, so a call returns only after building an element
				/// or finishing the whole list. Example: with two RFF sources and nothing else
				/// present, the calls return CNI, RFF, RFF, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The state values are resume points. A repeating group uses a pair: an
					// opening state that creates the enumerator and a looping state that pulls
					// from it. An optional element uses a single state. Gaps in the numbering are
					// never assigned, so they only lead to the default branch.
					switch (state)
					{
						// The entry state: the first call always produces the CNI element, with no
						// condition on the source.
						case 1:
							// State is moved on before the return, so the next call starts the RFF
							// group and CNI is never built twice.
							state = 2;
							// The CNI content is built only from the three sequences held on the
							// closure, not from closure.var4_current, so CNI does not depend on
							// the children scanned below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNI", "http://www.kofax.com/2014/edixml"), new seq1415_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							// pos goes up exactly once for each element returned. The same step
							// follows every yield below.
							++pos;
							return true;
						
						// Opening step for RFF: it runs once and then falls into the loop state.
						case 2: 
							// State is set to the loop state before the enumerator is created.
							// Later calls then resume in case 3 and never reopen the RFF
							// enumerator, which would restart at the first RFF.
							state = 3;
							// The enumerator is stored in a field, not a local, because it must
							// survive between calls while the RFF children are yielded one per
							// call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
							goto case 3;
						case 3: 
							// Re-setting the same state keeps later calls inside this loop until
							// the enumerator is exhausted.
							state = 3;
							// Each RFF child found under the source produces exactly one output
							// RFF. When none remain, control falls to the cleanup step without
							// returning.
							if (var5_filter_elements_nodename.MoveNext())
							{
								// Only the first C506 under the current RFF is used; any further
								// C506 siblings are ignored. The four field sequences below are
								// all filtered from this single node.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var6_first));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var6_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var6_first));
								// The output RFF always gets exactly one C506 child. Box wraps
								// that single element so it can be passed as content, and the C506
								// content comes from the join. The join's constructor takes the
								// sequences in a different order from the one they are computed in
								// (F1154, F1156, F1056, F1060), so any change must match its
								// parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq1417_join(var6_first, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
								++pos;
								return true;
							}
							// This point is reached only once the RFF enumerator reports no more
							// items.
							goto case 4;
						case 4: 
							// State jumps ahead to the GEI loop. If the GEI step yields, the next
							// call resumes there, not here, so the RFF cleanup runs only once.
							state = 6;
							// The exhausted RFF enumerator is released before the next group
							// opens. A stored null also means that group holds no live enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// GEI uses the same open, loop and clean-up pattern as RFF, again
							// scanning the direct children of closure.var4_current.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var4_current).GetEnumerator();
							goto case 6;
						case 6: 
							state = 6;
							if (var11_filter_elements_nodename.MoveNext())
							{
								// Unlike RFF, GEI passes the whole current source node to its
								// join, along with its F7187 and C012 child sequences, so the join
								// reads from the source GEI directly.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The same source node, cast from the enumerator's Current, is
								// passed along with the filtered sequences so the join can reach
								// both.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq1418_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								++pos;
								return true;
							}
							// No more GEI children: continue to cleanup and the STS group in this
							// same call.
							goto case 7;
						case 7: 
							// The state is set to the STS loop, the same as in every cleanup step,
							// so a yield in the following case resumes in the correct loop.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// STS children are read from the same source node; order among groups
							// is fixed by the order of these steps, not by the order of the source
							// children.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", closure.var4_current).GetEnumerator();
							goto case 9;
						case 9: 
							state = 9;
							if (var14_filter_elements_nodename.MoveNext())
							{
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The C601 and C555 sequences plus the source STS node make up the
								// output STS content; the join decides how they are arranged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq1420_join(var16_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 10;
						case 10: 
							// State 14 is set before the optional MEA test. If MEA is produced,
							// the next call skips straight to QTY, so MEA can appear at most once.
							state = 14;
							// The STS enumerator is released here whether or not the MEA branch
							// below yields.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// MEA is not looped. Its source sequence is filtered in advance and
							// held on the closure, and a single MEA wraps that whole sequence if
							// it has any item. If it is empty, nothing is emitted and the flow
							// continues to QTY.
							if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq1424_join(closure.var17_filter_elements_nodename));
								++pos;
								return true;
							}
							// Reached only when the closure's MEA sequence is empty. Control goes
							// on to QTY without returning, so no empty MEA is produced.
							goto case 14;
						case 14: 
							state = 15;
							// QTY loop: each source QTY produces one output QTY.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
							goto case 15;
						case 15: 
							state = 15;
							if (var18_filter_elements_nodename.MoveNext())
							{
								// Only the first C186 under each QTY is used, and F6411 is read
								// from that node alone.
								var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
								// The output QTY always holds exactly one C186, built from the
								// first source C186 and its F6411 sequence, in the same boxed
								// pattern as RFF.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq1427_join(var19_first, var20_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 16;
						case 16: 
							// Cleanup of QTY followed by opening of MOA. The jump to the MOA loop
							// state comes first so resumption lands in the loop.
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							goto case 18;
						case 18: 
							state = 18;
							if (var21_filter_elements_nodename.MoveNext())
							{
								// As with RFF and QTY, only the first C516 composite is read. The
								// four field sequences are taken from it, not from the MOA itself.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var22_first));
								// One output MOA per source MOA, holding exactly one C516 element.
								// The join receives F5004 before F6345, F6343 and F4405, unlike
								// the order of the filters above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq1428_join(var22_first, var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 19;
						case 19: 
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// IFD children are scanned next. Their fields are passed whole rather
							// than through a single first composite.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var4_current).GetEnumerator();
							goto case 21;
						case 21: 
							state = 21;
							if (var27_filter_elements_nodename.MoveNext())
							{
								// All four sequences come straight from the current IFD node.
								// Mixed composites (C010, C009) and simple fields (F4153, F4405)
								// are handed on without choosing a first item.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// The source IFD node is passed in the middle of the argument
								// list; the join's parameter order, not the filter order, fixes
								// this position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1429_join(var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var31_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 22;
						case 22: 
							// State 26 is set before the optional HAN test, so HAN, like MEA, is
							// produced at most once per enumeration.
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// HAN depends on a sequence held on the closure and is emitted only
							// when that sequence has at least one item.
							if (Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
							{
								// A single HAN element wraps the whole closure sequence; the
								// number of matching source items does not change how many HAN
								// elements appear.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq1433_join(closure.var32_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 26;
						case 26: 
							state = 27;
							// The SG146 group begins. From here on each output group element is
							// built from a source group of the same name under
							// closure.var4_current.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG146", closure.var4_current).GetEnumerator();
							goto case 27;
						case 27: 
							state = 27;
							if (var33_filter_elements_nodename.MoveNext())
							{
								// The IFD children of this SG146 are collected as one sequence and
								// passed whole to the join.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								// Only the first NAD in each SG146 is used. The eight sequences
								// that follow are all taken from this one node, so a second NAD in
								// the same group is ignored.
								var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var35_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var35_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var35_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var35_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var35_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var35_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var35_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var35_first));
								// The join receives the first NAD, its eight field sequences, the
								// IFD sequence and the SG146 node itself, in that order. The
								// filters are computed in a different order, so the argument
								// positions must track the join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG146", "http://www.kofax.com/2014/edixml"), new seq1436_join(var35_first, var41_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 28;
						case 28: 
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// After SG146 is exhausted and released, SG148 children are enumerated
							// in the same way.
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG148", closure.var4_current).GetEnumerator();
							goto case 30;
						case 30: 
							state = 30;
							if (var44_filter_elements_nodename.MoveNext())
							{
								// Each SG148 contributes only its first LOC. The four sequences
								// below all come from that LOC.
								var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var45_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var45_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var45_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var45_first));
								// The SG148 node is passed last, after the LOC node and its
								// sequences, so the join can reach both levels.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG148", "http://www.kofax.com/2014/edixml"), new seq1456_join(var45_first, var46_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 31;
						case 31: 
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							// SG149 is next. It reads two nested first nodes rather than one.
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG149", closure.var4_current).GetEnumerator();
							goto case 33;
						case 33: 
							state = 33;
							if (var50_filter_elements_nodename.MoveNext())
							{
								// All ALI children of the group are kept as one sequence, while
								// DOC below is reduced to its first item.
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								// Only the first DOC in the group is used; its fields and its
								// first C002 supply the remaining inputs.
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var52_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var52_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var52_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var52_first));
								// A second level of selection: the first C002 inside that first
								// DOC. The four F-fields after it come from this C002, not from
								// DOC.
								var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var52_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var57_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var57_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var57_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var57_first));
								// Ten inputs go to the join: the four C002 fields first, then the
								// DOC fields, the SG149 node and the ALI sequence. The DOC and
								// C002 nodes themselves are not passed, only sequences filtered
								// from them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG149", "http://www.kofax.com/2014/edixml"), new seq1462_join(var61_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 34;
						case 34: 
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							// SG153 is enumerated next, with the same open, loop and release
							// steps.
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG153", closure.var4_current).GetEnumerator();
							goto case 36;
						case 36: 
							state = 36;
							if (var62_filter_elements_nodename.MoveNext())
							{
								// Only the first RCS in each SG153 is read. C550, F1229 and F3207
								// are taken from it.
								var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var63_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var63_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var63_first));
								// The join gets the RCS node, its three sequences and the SG153
								// node, so it can reach the segment and the group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG153", "http://www.kofax.com/2014/edixml"), new seq1498_join(var63_first, var64_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 37;
						case 37: 
							// State 41 is set before the optional SG155 test, so SG155 is produced
							// at most once, after all SG153 elements.
							state = 41;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							// SG155 follows the MEA and HAN pattern: one element if the closure's
							// sequence is non-empty, otherwise nothing and straight on to SG158.
							if (Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG155", "http://www.kofax.com/2014/edixml"), new seq1513_join(closure.var67_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 41;
						case 41: 
							state = 42;
							// SG158 children are enumerated after the optional SG155 step, whether
							// or not SG155 was produced.
							var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG158", closure.var4_current).GetEnumerator();
							goto case 42;
						case 42: 
							state = 42;
							if (var68_filter_elements_nodename.MoveNext())
							{
								// RTE and MOA children of the group are passed as whole sequences;
								// only TOD is reduced to its first item below.
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTE", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								// The first TOD of the group supplies F4055, C100 and F4215. The
								// SG158 node itself is not passed to this join.
								var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4055", var71_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C100", var71_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4215", var71_first));
								// The five sequences alone make the SG158 content: the three TOD
								// fields first, then RTE and MOA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG158", "http://www.kofax.com/2014/edixml"), new seq1541_join(var72_filter_elements_nodename, var74_filter_elements_nodename, var73_filter_elements_nodename, var69_filter_elements_nodename, var70_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 43;
						case 43: 
							state = 45;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
							var68_filter_elements_nodename = null;
							// SG159 is next and is built from the first PAC of each group.
							var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG159", closure.var4_current).GetEnumerator();
							goto case 45;
						case 45: 
							state = 45;
							if (var75_filter_elements_nodename.MoveNext())
							{
								// Five PAC sequences are taken from this first PAC; a further PAC
								// in the same SG159 is not read.
								var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C202", var76_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var76_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C532", var76_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C531", var76_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C402", var76_first));
								// The PAC node itself is not passed, only its five sequences and
								// the SG159 node, which is last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG159", "http://www.kofax.com/2014/edixml"), new seq1547_join(var78_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename, var81_filter_elements_nodename, var79_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 46;
						case 46: 
							state = 48;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
							var75_filter_elements_nodename = null;
							// SG160 follows, built from the first TMP in each group.
							var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG160", closure.var4_current).GetEnumerator();
							goto case 48;
						case 48: 
							state = 48;
							if (var82_filter_elements_nodename.MoveNext())
							{
								// Only C239 is read from the TMP; the TMP node and the SG160 node
								// are both passed, so the join can read more from them.
								var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TMP", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C239", var83_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG160", "http://www.kofax.com/2014/edixml"), new seq1566_join(var83_first, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 49;
						case 49: 
							state = 51;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
							var82_filter_elements_nodename = null;
							// SG161 is enumerated next and uses the first RSL of each group.
							var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG161", closure.var4_current).GetEnumerator();
							goto case 51;
						case 51: 
							state = 51;
							if (var85_filter_elements_nodename.MoveNext())
							{
								// F6077, C848 and F6079 come from this first RSL, and the RSL and
								// SG161 nodes are passed along with them.
								var86_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RSL", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6077", var86_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C848", var86_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6079", var86_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG161", "http://www.kofax.com/2014/edixml"), new seq1579_join(var86_first, var87_filter_elements_nodename, var88_filter_elements_nodename, var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 52;
						case 52: 
							// State 56 is set before the optional SG162 test, so SG162 is produced
							// at most once and the next call begins SG163.
							state = 56;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							// SG162 uses a sequence held on the closure, like MEA, HAN and SG155,
							// and is skipped when that sequence is empty.
							if (Dalnezo.Functions.Core.Exists(closure.var90_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG162", "http://www.kofax.com/2014/edixml"), new seq1585_join(closure.var90_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 56;
						case 56: 
							state = 57;
							// SG163 is next. It is the widest group here, reading fields from two
							// separate first segments.
							var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG163", closure.var4_current).GetEnumerator();
							goto case 57;
						case 57: 
							state = 57;
							if (var91_filter_elements_nodename.MoveNext())
							{
								// A fresh name object is created for every SG163 source and passed
								// to the join; it is not used to build the SG163 element itself.
								var92_create_qname = Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
								// QTY and SG167 under the group are kept as whole sequences, so
								// all their items reach the join.
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG167", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
								// The first EQD supplies six of the sequences below: F8249, C224,
								// F8169, C237, F4233 and F8077.
								var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
								// The first SEQ supplies the other two, C286 and F1229. Because
								// the filters interleave the EQD and SEQ sources, the base node of
								// each line must be checked before it is changed.
								var96_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var95_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var95_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var95_first));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var96_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var95_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var96_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var95_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var95_first));
								// Thirteen arguments go to the join: the EQD node and its
								// sequences, the name object, the SEQ sequences, the QTY sequence,
								// the SG163 node and the SG167 sequence. The SEQ node itself is
								// not passed, only the name and its two sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG163", "http://www.kofax.com/2014/edixml"), new seq1592_join(var95_first, var101_filter_elements_nodename, var98_filter_elements_nodename, var104_filter_elements_nodename, var97_filter_elements_nodename, var99_filter_elements_nodename, var103_filter_elements_nodename, var92_create_qname, var102_filter_elements_nodename, var100_filter_elements_nodename, var93_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current, var94_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 58;
						case 58: 
							state = 60;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
							var91_filter_elements_nodename = null;
							// SG168 is enumerated after SG163 is released.
							var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG168", closure.var4_current).GetEnumerator();
							goto case 60;
						case 60: 
							state = 60;
							if (var105_filter_elements_nodename.MoveNext())
							{
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GPO", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								// The first TDT in the group supplies nine sequences. GPO and STS
								// are kept whole from the group.
								var108_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8028", var108_first));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8101", var108_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var108_first));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C401", var108_first));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C040", var108_first));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C220", var108_first));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8281", var108_first));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C222", var108_first));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var108_first));
								// The join takes the TDT node, its nine sequences in an order
								// unlike the filter order, then the SG168 node, the STS sequence
								// and the GPO sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG168", "http://www.kofax.com/2014/edixml"), new seq1630_join(var108_first, var109_filter_elements_nodename, var114_filter_elements_nodename, var117_filter_elements_nodename, var113_filter_elements_nodename, var110_filter_elements_nodename, var112_filter_elements_nodename, var116_filter_elements_nodename, var115_filter_elements_nodename, var111_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current, var107_filter_elements_nodename, var106_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 61;
						case 61: 
							state = 63;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
							var105_filter_elements_nodename = null;
							// SG184 is next, built from the first SEQ in each group.
							var118_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG184", closure.var4_current).GetEnumerator();
							goto case 63;
						case 63: 
							state = 63;
							if (var118_filter_elements_nodename.MoveNext())
							{
								// As with SG163, a name object is created per source group and
								// handed to the join rather than used directly.
								var119_create_qname = Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
								// Only the first SEQ is read; F1229 and C286 come from it.
								var120_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var118_filter_elements_nodename.Current));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var120_first));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var120_first));
								// The SEQ node is not passed, only the name object, its two
								// sequences and the SG184 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG184", "http://www.kofax.com/2014/edixml"), new seq1787_join(var119_create_qname, var121_filter_elements_nodename, var122_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var118_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							goto case 64;
						case 64: 
							state = 66;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var118_filter_elements_nodename);
							var118_filter_elements_nodename = null;
							// SG235 is the last repeating group.
							var123_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG235", closure.var4_current).GetEnumerator();
							goto case 66;
						case 66: 
							state = 66;
							if (var123_filter_elements_nodename.MoveNext())
							{
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG245", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								// Only the first LIN is read. Its six sequences and the group's
								// SG245 sequence supply the content.
								var125_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", var125_first));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var125_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", var125_first));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var125_first));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var125_first));
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", var125_first));
								// The join receives six LIN sequences, then the SG235 node, then
								// the whole SG245 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG235", "http://www.kofax.com/2014/edixml"), new seq2273_join(var127_filter_elements_nodename, var129_filter_elements_nodename, var131_filter_elements_nodename, var128_filter_elements_nodename, var130_filter_elements_nodename, var126_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current, var124_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 67;
						case 67: 
							// State 0 has no matching case, so any later call reaches the default
							// branch and returns false.
							state = 0;
							// The last open enumerator is released, so no group enumerator stays
							// live once the sequence ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var123_filter_elements_nodename);
							var123_filter_elements_nodename = null;
							// false marks the end. current still holds the last element built, so
							// callers must stop reading it once false is returned.
							return false;
					
						// Reached for state 0 after the end and for any value without a case. No
						// element is built and current is left unchanged.
						default:
							return false;
					}
				}
			}
		}
	}
}
