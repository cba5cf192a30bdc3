/*
 * Builds, one element per step, the children of an output element in the edixml namespace from a
 * current source node and sequences prepared in a shared closure. The outer enumerator yields one
 * N1 element first. Its content comes from seq42_join. It then yields one element for each
 * matching N2, N3, NX2, REF, PER, TD1, TD5, TD3, TD4 and PKG child of closure.var7_current, in
 * that fixed order, and an N4 and a FOB element at most once each when their prepared sequences
 * exist. Each MoveNext call resumes at the point recorded in state, yields one element and
 * returns, so all progress lives in the enumerator's fields. seq42_join emits the first value of
 * each source sequence it holds, while seq43_map and seq44_map copy every F93 or F166 child of one
 * node as text elements.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs until one element is yielded or the sequence ends. For example,
				/// with a source node holding two N2 children, one N3, no other matching children
				/// and empty N4 and FOB sequences, five calls return N1, N2, N2, N3 and then false;
				/// the last call walks through every remaining empty loop in one pass before
				/// reaching state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						// The switch only maps the saved state back to the label of the loop that
						// was active, so the next item of the open child enumerator is tried
						// instead of reopening it.
						switch (state) {
							// State 1 is the fresh enumerator: the single N1 element is yielded
							// first, built from the five sequences and node held by the closure.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// State 2 means N1 has been yielded; breaking out of the switch falls
							// into the start of the N2 loop below.
							case 2:
								break;
							case 3:
								goto filter_elements_1_hasValue;
							case 4:
								goto filter_elements_1_end;
							case 6:
								goto filter_elements_2_hasValue;
							case 7:
								goto filter_elements_2_end;
							// States 11 and 23 resume just after the single N4 or FOB element,
							// which is why each of those is yielded at most once.
							case 11:
								goto filter_elements_4_end;
							case 12:
								goto filter_elements_6_hasValue;
							case 13:
								goto filter_elements_6_end;
							case 15:
								goto filter_elements_7_hasValue;
							case 16:
								goto filter_elements_7_end;
							case 18:
								goto filter_elements_8_hasValue;
							case 19:
								goto filter_elements_8_end;
							case 23:
								goto filter_elements_9_end;
							case 24:
								goto filter_elements_10_hasValue;
							case 25:
								goto filter_elements_10_end;
							case 27:
								goto filter_elements_11_hasValue;
							case 28:
								goto filter_elements_11_end;
							case 30:
								goto filter_elements_12_hasValue;
							case 31:
								goto filter_elements_12_end;
							case 33:
								goto filter_elements_13_hasValue;
							case 34:
								goto filter_elements_13_end;
							case 36:
								goto filter_elements_14_hasValue;
							case 37:
								goto filter_elements_14_end;
							default:
								continue;
						}
						// Reached only once, right after N1; later calls for this loop enter at
						// the label below, which sets state again because resumption skips this
						// line.
						state = 3;
						var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
		filter_elements_1_hasValue:
						state = 3;
						// When the N2 children run out, control goes straight on to the N3 loop
						// within the same call, so an empty loop yields nothing and costs no extra
						// call.
						if (!var8_filter_elements_nodename.MoveNext()) {
							state = 4;
							goto filter_elements_1_end;
						}
						
						// Each N2 source node becomes one N2 output element whose content is
						// seq43_map over that node.
						current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq43_map(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
						pos++;
						return true;
		filter_elements_1_end:
						state = 6;
						// The finished enumerator is released and cleared before the next loop
						// opens its own, so at most one child enumerator is open at a time, and
						// Dispose only has to handle whichever field is still set.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
		filter_elements_2_hasValue:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext()) {
							state = 7;
							goto filter_elements_2_end;
						}
						
						// Each N3 source node becomes one N3 output element whose content is
						// seq44_map over that node.
						current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq44_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
						pos++;
						return true;
		filter_elements_2_end:
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// Unlike the loops, N4 depends on a sequence prepared in the closure
						// rather than on the children of var7_current, and it yields one element
						// or none.
						if (!Core.Exists(closure.var10_filter_elements_nodename)) {
							state = 11;
							goto filter_elements_4_end;
						}
						
						current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_4_end:
						state = 12;
						var11_filter_elements_nodename = Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
		filter_elements_6_hasValue:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext()) {
							state = 13;
							goto filter_elements_6_end;
						}
						
						// NX2 children are copied one by one, each wrapped with seq46_seq_ over
						// the source node.
						current = Core.CreateElement(Core.CreateQName("NX2", "http://www.kofax.com/2014/edixml"), new seq46_seq_(((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
						pos++;
						return true;
		filter_elements_6_end:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var12_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
		filter_elements_7_hasValue:
						state = 15;
						if (!var12_filter_elements_nodename.MoveNext()) {
							state = 16;
							goto filter_elements_7_end;
						}
						
						// The field sequences are rebuilt for every REF node, so each output REF
						// sees only the fields of its own source node.
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
						// The join receives its arguments in constructor order, not creation
						// order: the F127 cache is passed ahead of the F352 one. Swapping them
						// would fill the wrong parameters.
						current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq47_join(((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current), var14_filter_elements_nodename, var13_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_7_end:
						state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
		filter_elements_8_hasValue:
						state = 18;
						if (!var15_filter_elements_nodename.MoveNext()) {
							state = 19;
							goto filter_elements_8_end;
						}
						
						// Five field sequences of the current PER node are wrapped in
						// SequenceCache before being handed to the join together with the node
						// itself.
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
						// F365_2 is passed before F364_2 here, the reverse of their creation
						// order; the join's parameter order decides which is which.
						current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq48_join(((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current), var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_8_end:
						state = 23;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						// FOB follows the same rule as N4: one element built from the prepared
						// closure sequence when it exists, otherwise none.
						if (!Core.Exists(closure.var21_filter_elements_nodename)) {
							state = 23;
							goto filter_elements_9_end;
						}
						
						current = Core.CreateElement(Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var21_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_9_end:
						state = 24;
						var22_filter_elements_nodename = Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
		filter_elements_10_hasValue:
						state = 24;
						if (!var22_filter_elements_nodename.MoveNext()) {
							state = 25;
							goto filter_elements_10_end;
						}
						
						// Eight field sequences of the current TD1 node are prepared. Unlike REF
						// and PER, the join gets only these caches and not the node itself.
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
						// The argument order, starting F103, F80, F23, F22, differs from the
						// creation order and must match seq50_join's constructor.
						current = Core.CreateElement(Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), new seq50_join(var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_10_end:
						state = 27;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
						var22_filter_elements_nodename = null;
						var31_filter_elements_nodename = Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
		filter_elements_11_hasValue:
						state = 27;
						if (!var31_filter_elements_nodename.MoveNext()) {
							state = 28;
							goto filter_elements_11_end;
						}
						
						// Twelve field sequences of the current TD5 node are prepared, again
						// without passing the node itself to the join.
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", ((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
						// The caches are passed in the join's order, starting F133, F66, F67, F91,
						// not in the order they were created.
						current = Core.CreateElement(Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new seq51_join(var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_11_end:
						state = 30;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
						var31_filter_elements_nodename = null;
						var44_filter_elements_nodename = Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
		filter_elements_12_hasValue:
						state = 30;
						if (!var44_filter_elements_nodename.MoveNext()) {
							state = 31;
							goto filter_elements_12_end;
						}
						
						// TD3 passes its source node as the first join argument, followed by eight
						// field caches.
						var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F407", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F225", ((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
						// The cache order here, starting F206, F207, F187, F81, differs from
						// creation order and must match seq52_join's constructor.
						current = Core.CreateElement(Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), new seq52_join(((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current), var45_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_12_end:
						state = 33;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
						var44_filter_elements_nodename = null;
						var53_filter_elements_nodename = Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
		filter_elements_13_hasValue:
						state = 33;
						if (!var53_filter_elements_nodename.MoveNext()) {
							state = 34;
							goto filter_elements_13_end;
						}
						
						// Four field sequences of the current TD4 node are prepared; the join's
						// order starts with F152.
						var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
						var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", ((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
						var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", ((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
						var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", ((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
						current = Core.CreateElement(Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), new seq53_join(var57_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_13_end:
						state = 36;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
						var53_filter_elements_nodename = null;
						var58_filter_elements_nodename = Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
		filter_elements_14_hasValue:
						state = 36;
						if (!var58_filter_elements_nodename.MoveNext()) {
							state = 37;
							goto filter_elements_14_end;
						}
						
						// Six field sequences of the current PKG node are prepared for seq54_join,
						// which gets F349 first.
						var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", ((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
						current = Core.CreateElement(Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new seq54_join(var61_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename));
						pos++;
						return true;
		filter_elements_14_end:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
						var58_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when iteration is abandoned
				/// early. Only the enumerator fields are touched, not the SequenceCache fields or
				/// the closure's sequences.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the node and five sequences from which the children of one N1 output element are
		/// produced.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is read for F98_1; var2 to var6 feed F93, F66, F67, F706 and F98_2 in
			/// that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only the references are stored; the sequences are checked and read each time an
			/// enumerator runs.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo850.seq42_join.Enumerator(this);
			}
			
			private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element and pos counts yielded elements; state 1
				/// means not started and 0 means finished.
				/// </summary>
				private object current;
				private int pos;
				private readonly seq42_join closure;
				private int state = 1;
				
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Steps through the states 1, 2, 5, 8, 11 and 14. For example, with only var3 and
				/// var5 non-empty, the calls yield F98_1, F66 and F706, and the fourth call returns
				/// false from state 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F98_1 is emitted without an Exists check, unlike every later
								// field, and takes the first F98_1 child of var1_first converted
								// to its string value.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// state is advanced before the check, so an empty sequence just
								// continues the loop into the next case within the same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								
								// Only the first item of the sequence is used; any later items are
								// ignored.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							// The last field returns false directly when missing, because nothing
							// follows it.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								// state is already 0 when F98_2 is yielded, so the next call skips
								// the loop and returns false.
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}				
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		/// <summary>
		/// Maps every F93 child of one source node to an F93 output element carrying its text.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo850.seq43_map.Enumerator(this);
			}
			
			private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private readonly seq43_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq43_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// States are 1 before the loop, 2 while children remain and 0 when done. For
				/// example, a node with three F93 children gives three elements and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								break;
							case 2:
								goto filter_elements_1_hasValue;
							case 3:
								goto filter_elements_1_end;
							default:
								continue;
						}
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
		filter_elements_1_hasValue:
						state = 2;
						// When the children are exhausted, control goes to the end label, which
						// finishes within the same call.
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							goto filter_elements_1_end;
						}
						
						// The source node is converted to its string value and boxed as the new
						// element's content.
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
						pos++;
						return true;
		filter_elements_1_end:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}				
					return false;
				}
				
				/// <summary>
				/// Releases the open child enumerator if the caller stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		private partial class seq44_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose F166 children are copied; this enumerator follows the same
			/// state scheme as seq43_map.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq44_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo850.seq44_map.Enumerator(this);
			}
			
			private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private readonly seq44_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq44_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								break;
							case 2:
								goto filter_elements_1_hasValue;
							case 3:
								goto filter_elements_1_end;
							default:
								continue;
						}
						state = 2;
						// Opened once, on the first call; later calls resume at the label below
						// with the same enumerator.
						var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
		filter_elements_1_hasValue:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							goto filter_elements_1_end;
						}
						
						// Each F166 child becomes an F166 output element with the child's string
						// value as its content.
						current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
						pos++;
						return true;
		filter_elements_1_end:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}				
					return false;
				}
				
			}
		}
	}
}
