/*
 * Builds output elements lazily from one input node. The outer enumerator walks the child groups
 * of closure.var7_current in a fixed order: N1, N2, N3, N4, NX2, REF, PER, FOB, SCH, TD1, TD5,
 * TD3, TD4 and PKG. N1 is emitted once. N4 and FOB are emitted once only if their captured
 * sequence is non-empty. Every other group yields one new element per matching input child, each
 * element carrying a child sequence object that supplies its content. seq102_join supplies N1's
 * content from the node and sequences the outer closure captured. Each enumerator keeps an integer
 * state and any open child enumerator in fields, so each MoveNext returns at most one element,
 * resumes where the previous call stopped, and treats state 0 as the end.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
			using Dalnezo.Types;
			using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{	
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		partial class seq101_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns one element per call, in group order. Every group with a loop uses three
				/// states: one that opens the child enumerator, one that tests it and yields, and
				/// one that disposes it and opens the next group. For example, an input with one
				/// REF and two PER children yields N1, REF, PER, PER, and so on, before reaching
				/// the end.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that yield return from inside the switch; cases with nothing to emit
					// use goto, so a single call can pass several empty groups before it returns
					// an element or false.
					while (state != 0) switch (state)
					{
						case 1:
							// State is advanced before returning, so the next call starts the N2
							// group. N1 has no Exists test and is always the first element
							// produced.
							state = 2;
							// The N1 content sequence gets var1_first and the five captured field
							// sequences, so all of N1's fields come from values gathered by the
							// outer closure, not from this enumerator.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq102_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++; return true;
						case 2:
							state = 3;
							// Opens an enumerator over the N2 children of closure.var7_current.
							// Because state is already 3, later calls resume at the loop test
							// instead of reopening the enumerator.
							var8_filter_elements_nodename = Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// Leaving state at 3 makes every call that yields an N2 come back to
							// this test next time; only an exhausted enumerator moves on to state
							// 4.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each input N2 becomes one output N2 whose content comes from
								// seq103_map over that node. Three N2 children therefore give
								// three consecutive calls returning N2 before any N3.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq103_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++; return true;
							}
							// Reached only when the N2 enumerator has run out, so control drops
							// into cleanup without returning an element.
							goto case 4;
						case 4:
							state = 6;
							// The spent enumerator is disposed and cleared before the N3
							// enumerator opens, so at most one group enumerator is open at a time.
							// A later Dispose call then finds this field null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq104_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++; return true;
							}
							goto case 7;
						case 7:
							// State moves to 11 before the test, so when the N4 branch yields and
							// returns, the next call resumes at NX2 instead of emitting N4 again.
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							// N4 does not loop over children: a single element is produced when
							// the captured sequence has any item, and nothing is produced
							// otherwise.
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq105_join(closure.var10_filter_elements_nodename));
								pos++; return true;
							}
							goto case 11;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Functions.Core.FilterElements(@"NX2", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("NX2", "http://www.kofax.com/2014/edixml"), new seq106_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++; return true;
							}
							goto case 13;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							var12_filter_elements_nodename = Functions.Core.FilterElements(@"REF", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// For each REF child, the F352 and F127 child groups are wrapped
								// in SequenceCache before being handed on. They are rebuilt for
								// every REF, so each output REF sees only its own input's fields.
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The caches are passed as var14 (F127) and then var13 (F352),
								// which is not the order they were built in. The parameter order
								// of seq107_join decides which field goes where, so reordering
								// either list changes the output.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq107_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
								pos++; return true;
							}
							goto case 16;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
							var15_filter_elements_nodename = Functions.Core.FilterElements(@"PER", closure.var7_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// Five PER field groups are cached per PER child. Like the REF
								// caches, they are replaced on each loop pass, so nothing carries
								// over between PER elements.
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								// The argument order is var20 (F365_2) before var19 (F364_2),
								// which again differs from creation order; keep it aligned with
								// seq108_join's parameters.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq108_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
								pos++; return true;
							}
							goto case 19;
						case 19:
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							// FOB follows the same single, optional pattern as N4: one element
							// when closure.var21 has any item, and none when it is empty.
							if (!Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 23;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new seq109_join(closure.var21_filter_elements_nodename));
								pos++; return true;
							}
							goto case 23;
						case 23:
							state = 24;
							var22_filter_elements_nodename = Functions.Core.FilterElements(@"SCH", closure.var7_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								// Eight SCH fields are cached per SCH child. seq110_join receives
								// them in its own parameter order, starting with F98 and F93.
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F326", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F98", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F350", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// SCH, REF, PER and TD3 pass their input node along with the
								// caches. TD1, TD5, TD4 and PKG pass only cached fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SCH", "http://www.kofax.com/2014/edixml"), new seq110_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var25_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename));
								pos++; return true;
							}
							goto case 25;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
							var31_filter_elements_nodename = Functions.Core.FilterElements(@"TD1", closure.var7_current).GetEnumerator();
							goto case 27;
						case 27:
							state = 27;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else
							{
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F103", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F23", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F79", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F80", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F187", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F22", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								// TD1's content sequence gets no TD1 node, only its eight cached
								// fields, so any TD1 content must come from those fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), new seq111_join(var32_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename));
								pos++; return true;
							}
							goto case 28;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
							var40_filter_elements_nodename = Functions.Core.FilterElements(@"TD5", closure.var7_current).GetEnumerator();
							goto case 30;
						case 30:
							state = 30;
							if (!var40_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else
							{
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F733", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F67", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F732", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F368", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F66", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F133", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F91", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F284", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F731", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F387", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// TD5 passes twelve caches in an order unrelated to their variable
								// numbers, for example F133 first and F284 last; the mapping
								// depends entirely on seq112_join's parameter list.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new seq112_join(var47_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var50_filter_elements_nodename));
								pos++; return true;
							}
							goto case 31;
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
							var53_filter_elements_nodename = Functions.Core.FilterElements(@"TD3", closure.var7_current).GetEnumerator();
							goto case 33;
						case 33:
							state = 33;
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 34;
							}
							else
							{
								var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F206", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F207", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F407", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F102", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F187", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F225", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								// TD3 passes the node and then eight caches in seq113_join's
								// order, for example F187 third and F225 last.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), new seq113_join((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename));
								pos++; return true;
							}
							goto case 34;
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
							var62_filter_elements_nodename = Functions.Core.FilterElements(@"TD4", closure.var7_current).GetEnumerator();
							goto case 36;
						case 36:
							state = 36;
							if (!var62_filter_elements_nodename.MoveNext())
							{
								state = 37;
							}
							else
							{
								var63_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F208", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F209", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F152", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								// TD4 passes four caches in the order F152, F208, F209, F352,
								// which reverses F352's creation position.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), new seq114_join(var66_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename));
								pos++; return true;
							}
							goto case 37;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
							var67_filter_elements_nodename = Functions.Core.FilterElements(@"PKG", closure.var7_current).GetEnumerator();
							goto case 39;
						case 39:
							state = 39;
							if (!var67_filter_elements_nodename.MoveNext())
							{
								state = 40;
							}
							else
							{
								var68_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F753", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F349", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F754", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F400", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								// PKG passes six caches in the order F349, F753, F559, F754, F352,
								// F400.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new seq115_join(var70_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename));
								pos++; return true;
							}
							goto case 40;
						case 40:
							// This is the terminal step. Once PKG's enumerator is released, state
							// 0 makes every later MoveNext return false without doing any work.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename); var67_filter_elements_nodename = null;
							return false;
					}
					// Reached when MoveNext is entered with state 0, either after completion or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Releases every group enumerator field whatever the current state, so enumeration
				/// abandoned partway, for example after the second SCH, still releases the open SCH
				/// enumerator. Fields already cleared by MoveNext are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename); var67_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of one N1 element. It holds the N1 input node and five optional field
		/// sequences, and reads each sequence only through Exists and First, so only the first item
		/// of each can reach the output.
		/// </summary>
		class seq102_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N1 input node; only its F98_1 children are read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only; no sequence is enumerated until MoveNext asks for it.
			/// </summary>
			public seq102_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A separate enumerator is created per GetEnumerator call, so two enumerations keep
			/// separate state while sharing the same closure fields.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq102_join closure;
				/// <summary>
				/// Starting at 1 makes the first call emit F98_1; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished, so after Reset MoveNext
				/// returns false at once; a fresh pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements returned so far: 1 after the first successful MoveNext, up to 6
				/// when every optional field is present.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Emits F98_1, then F93, F66, F67, F706 and F98_2, always in that order, each
				/// field's content being the string of the first node of its sequence. Every field
				/// after F98_1 appears only if its sequence is non-empty. For example, with only
				/// var3 and var6 non-empty, successive calls yield F98_1, F66, F98_2 and then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// F98_1 is read directly from var1_first's children rather than from a
							// passed-in sequence, and no Exists test guards it.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
							pos++; return true;
						case 2:
							state = 5;
							// State is set to the next check before the test, so both the yield
							// path and the skip path continue at case 5.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
						// A skip from case 2 lands here in the same call, so an empty var2 costs
						// no extra MoveNext round trip.
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							}
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							}
						// For the last optional field, state becomes 0 on both branches, so after
						// F98_2, or after finding it absent, the enumerator is finished.
						case 14:
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							}
					}
					// Reached only when MoveNext is called with state 0.
					return false;
				}

				/// <summary>
				/// Has nothing to release, because this enumerator opens no child enumerators and
				/// reads its sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		partial class seq103_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input N2 node that one output N2 is built from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq103_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq103_map closure;
				/// <summary>
				/// Stored per enumerator, so every enumeration of the same seq103_map has its own
				/// cursor and does not disturb another's.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 means finished, which is the value
				/// Reset also sets.
				/// </summary>
				int state = 1;

				public Enumerator(seq103_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
