/*
 * Builds the child elements of an output element, in a fixed order, as lazily produced sequences
 * that are each driven by a numbered state field. The first enumerator always emits FOB and SL1
 * first. It then emits one element for each matching child of the current source node, and an
 * optional element for each of several precomputed sequences that is non-empty. Each emitted
 * element gets its content from a join object such as seq18_join or seq19_join, which captures the
 * values it needs when it is built. A join walks its own enumerator the same way, advancing one
 * output item per MoveNext call.
 */
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, yields at most one element into
				/// current, and returns true; the state is set before returning so the next call
				/// continues from there. Cases that skip an item jump straight to the next case
				/// with goto, so one call can pass several empty steps before it yields or
				/// finishes.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a call made after the last case has run drops
					// straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							// FOB is emitted once, with no existence check, so every run of this
							// sequence starts with it.
							case 1:
								// Setting the next state before returning is what keeps a second
								// MoveNext from yielding FOB again.
								state = 2;
								// The join receives captured values from the outer closure rather
								// than evaluating anything now, so FOB's children are only
								// produced when that join is enumerated.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"FOB", @"http://www.galtarix.com/2014/edixml"),
									new seq18_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// SL1 follows unconditionally as the second item, so after two calls
							// Position is 2 whatever the input holds.
							case 2:
								state = 3;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"SL1", @"http://www.galtarix.com/2014/edixml"),
									new seq19_join(closure.var11_first, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var1_create_qname, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// The N9 loop opens its enumerator once and then falls into case 4,
							// which advances it; the enumerator is kept in a field so it survives
							// between MoveNext calls.
							case 3:
								state = 4;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var20_current).GetEnumerator();
								goto case 4;
							case 4:
								// The state stays at 4 after a yield, so the next call advances
								// the same N9 enumerator again rather than reopening it. For
								// example, three N9 inputs yield three N9 elements and the fourth
								// call moves on to case 5.
								state = 4;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								// These child sequences are rebuilt for each N9 input, so each
								// output N9 sees only the fields of its own source element. They
								// are passed to seq20_join in a different order from the one they
								// are built in.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"),
									new seq20_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// Once the N9 enumerator is exhausted it is disposed and its field
							// cleared before the TD4 enumerator is opened. This keeps at most one
							// loop enumerator live at a time, and later leaves Dispose with
							// nothing left to release for this loop.
							case 5:
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TD4", closure.var20_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 8;
									goto case 8;
								}
								// As with N9, four child sequences are taken from the current TD4
								// input and handed to seq21_join in reverse order of creation.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F209", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F208", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F152", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"TD4", @"http://www.galtarix.com/2014/edixml"),
									new seq21_join(var31_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// The state is set to 12 first, so whether H1 is emitted or skipped
							// the next step is the H2 check. The gaps in the numbering (9 to 11)
							// are never used.
							case 8:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// H1 appears at most once, and only when its precomputed sequence
								// has at least one item; that sequence is captured in the closure
								// and is not taken from the current node here.
								if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"H1", @"http://www.galtarix.com/2014/edixml"),
									new seq22_join(closure.var32_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// H2, H3, DTM, M1, C3, X1 and X2 follow the same pattern: each case
							// sets the state of the next check, then either yields one element or
							// jumps straight ahead when its sequence is empty.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"H2", @"http://www.galtarix.com/2014/edixml"),
									new seq23_join(closure.var33_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"H3", @"http://www.galtarix.com/2014/edixml"),
									new seq24_join(closure.var34_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// If every optional sequence from H1 to X2 is empty, a single call
							// runs from case 8 through case 33 without yielding and continues into
							// the NTE loop.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"),
									new seq25_join(closure.var35_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"M1", @"http://www.galtarix.com/2014/edixml"),
									new seq26_join(closure.var36_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"C3", @"http://www.galtarix.com/2014/edixml"),
									new seq27_join(closure.var37_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"X1", @"http://www.galtarix.com/2014/edixml"),
									new seq28_join(closure.var38_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"X2", @"http://www.galtarix.com/2014/edixml"),
									new seq29_join(closure.var39_filter_elements_nodename)
									);
								pos++;
								return true;
							
							// The NTE loop repeats the open-advance-dispose pattern, emitting one
							// NTE element for each NTE child of the current node.
							case 33:
								state = 34;
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var20_current).GetEnumerator();
								goto case 34;
							case 34:
								state = 34;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 35;
									goto case 35;
								}
								// Each NTE element's join gets both the F363 children and the NTE
								// node itself, so it can read more from the source node than the
								// single cached field.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"),
									new seq30_join(var41_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							
							case 35:
								state = 37;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1", closure.var20_current).GetEnumerator();
								goto case 37;
							// The state stays at 37 between yields so each call moves to the next
							// LoopN1 child.
							case 37:
								state = 37;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 38;
									goto case 38;
								}
								// The N4, PER, N3 and N2 sequences are collected as whole
								// sequences, while only the first N1 child is used. The F fields
								// below are then read from that one N1 node, so any further N1
								// children of the same LoopN1 are ignored.
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PER", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N3", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N2", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var47_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var47_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var47_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var47_first));
								// The join receives two more captured QNames from the closure
								// alongside the node-derived values; 13 arguments in all.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"),
									new seq31_join(closure.var53_create_qname, closure.var54_create_qname, var47_first, var49_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, var44_filter_elements_nodename)
									);
								pos++;
								return true;
							
							case 38:
								state = 40;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopL5", closure.var20_current).GetEnumerator();
								goto case 40;
							// For each LoopL5 child only the first L5 inside it is used, and the
							// ten F field sequences are read from that single node.
							case 40:
								state = 40;
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 41;
									goto case 41;
								}
								var56_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"L5", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F595", var56_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F23_1", var56_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", var56_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F22_2", var56_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F22_1", var56_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F23_2", var56_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F87", var56_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F79", var56_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F88", var56_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F103", var56_first));
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"LoopL5", @"http://www.galtarix.com/2014/edixml"),
									new seq38_join(var59_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							
							case 41:
								state = 43;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ACS", closure.var20_current).GetEnumerator();
								goto case 43;
							// Each ACS element's join gets the ACS node, its F352 and F146
							// sequences, and the same shared QName that FOB's join uses.
							case 43:
								state = 43;
								if (!var67_filter_elements_nodename.MoveNext())
								{
									state = 44;
									goto case 44;
								}
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F146", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"ACS", @"http://www.galtarix.com/2014/edixml"),
									new seq43_join((Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current, var69_filter_elements_nodename, var68_filter_elements_nodename, closure.var1_create_qname)
									);
								pos++;
								return true;
							
							// This is the only case that ends the sequence. The ACS enumerator is
							// released, the state becomes 0, and false is returned, so later calls
							// return false at once.
							case 44:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
								var67_filter_elements_nodename = null;
								return false;
							
						}
					}
					// Reached only when MoveNext is called while the state is already 0.
					return false;
				}
				/// <summary>
				/// Releases each of the six loop enumerators. This matters when enumeration stops
				/// midway through a loop; after a full run each field was already disposed and
				/// cleared by its closing case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Holds the values needed to build FOB's children and produces them lazily. The first
		/// child is always emitted, and up to eight more field elements are each emitted only when
		/// their sequence has at least one item.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The name used for the first child element; the outer enumerator passes the same
			/// QName to other joins as well.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The source node whose first F146 child supplies the text of the first emitted
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Eight optional sequences follow; each drives at most one output element, taken from
			/// its first item only, so any further items in a sequence are ignored.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no input is read until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the join can be walked
			/// more than once, with each walk starting again at the first child.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful MoveNext; it is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements yielded so far. For example, if only the F309_1 and F54
				/// sequences are non-empty, a full run yields the first child, F309_1 and F54,
				/// leaving Position at 3.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo104.seq18_join closure;
				
				public Enumerator(Mapping.MappingMapTo104.seq18_join closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext emits the always-present first child; 0 marks
				/// the end.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Walks the optional children in a fixed order: F309_1, F352_1, F334, F335,
				/// F309_2, F352_2, F54, F352_3. Each case checks its sequence, yields the text of
				/// its first item, and otherwise jumps to the next check.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check here, so this element is emitted on every
								// walk; its text is the string value of the first F146 child of
								// the captured node.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									closure.var1_create_qname,
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F146", closure.var2_first))))
									);
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The value is converted from the first node to a string and boxed
								// before becoming the new element's content.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F309_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F334", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F335", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F309_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F54", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// The last optional child ends the walk either way. The state is
							// already 0, so after yielding F352_3 the next call exits the loop and
							// returns false, and when the sequence is empty it returns false
							// directly.
							case 23:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352_3", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and reads only
				/// the sequences it was given.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		private partial class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for SL1's children in the order seq17's enumerator passes them,
			/// with the shared QName arriving as the eighth value rather than the first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores references only; the sequences are read later, when this join's enumerator is
			/// advanced.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so repeated walks of SL1's children each start from the
			/// beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo104.seq19_join closure;
				
				public Enumerator(Mapping.MappingMapTo104.seq19_join closure)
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext handles the first child; MoveNext and Dispose
				/// for this enumerator are declared in another part of the class.
				/// </summary>
				int state = 1;
			}
		}
	}
}
