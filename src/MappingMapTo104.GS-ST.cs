/*
 * Builds part of an output XML tree as nested sequences of elements, each produced one at a time
 * by a numbered state machine. Each nested class stores source nodes, node sequences and names in
 * its constructor. Its Enumerator reads them back through a `closure` reference, and each
 * `MoveNext` call emits one element. seq6_join orders a whole group: an ST element, a second
 * element filled by seq8_join, optional and repeated groups taken from children of one source
 * node, and a closing SE element. It hands each group's content to another nested sequence class.
 * seq5_seq_ and seq7_seq_ emit fixed runs of leaf elements whose text comes from same-named
 * children of a source node, and every element name built here uses the same namespace URI.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
public partial class MappingMapTo104: Dalnezo.TraceProvider {
		private partial class seq5_seq_: System.Collections.IEnumerable {
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits eight leaf elements in a fixed order, one per call. Each element takes its
				/// text from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. After the eighth call `state` is 0, so
				/// the ninth call skips the loop and returns false, and Position reads 8.
				/// </summary>
				public bool MoveNext() {
					// The loop only ends by returning, either with an element or, once `state`
					// reaches 0, with false.
					while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// `Core.First` on the captured sequence runs again in every case
							// rather than once, so all eight lookups start from whatever node that
							// sequence yields first at the time of each call.
							current = 
								Core.CreateElement(
									Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						case 2:
							state = 3;
							current = 
								Core.CreateElement(
									Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						case 3:
							state = 4;
							current = 
								Core.CreateElement(
									Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						case 4:
							state = 5;
							// F373 is not copied verbatim: its text goes through ParseDate and
							// back through DateToString, so the output holds the date in the form
							// DateToString produces.
							current = 
								Core.CreateElement(
									Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
						case 5:
							state = 6;
							// F337 is parsed as a time and written back with TimeToString, the
							// time counterpart of the date step in the previous case.
							current = 
								Core.CreateElement(
									Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
						case 6:
							state = 7;
							// F28 is parsed as a decimal and re-serialized, so its output text
							// follows DecimalToString's format, not the source spelling.
							current = 
								Core.CreateElement(
									Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
						case 7:
							state = 8;
							current = 
								Core.CreateElement(
									Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						case 8:
							// Setting state 0 here, not 9, makes this the last element; the next
							// call falls straight to `return false`.
							state = 0;
							current = 
								Core.CreateElement(
									Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
					}
					}
					// Reached once `state` is 0, whether after the last case or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators of its own.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Holds every value one output group needs, each captured once by the caller. Its
		/// enumerator turns them into the group's ordered child elements, from ST through SE.
		/// </summary>
		private class seq6_join: System.Collections.IEnumerable {
			/// <summary>
			/// Source node that seq7_seq_ reads for the F143 and F329 values of the ST element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// One QName shared by two places: the second child of ST through seq7_seq_, and the SE
			/// element through seq46_seq_.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Name given to the second top-level element, whose content comes from seq8_join.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Passed into seq8_join and again into each LoopFOB's seq17_join, so both places
			/// receive the same QName object.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			/// <summary>
			/// var6 through var10 are handed unchanged to seq8_join for the second element.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// var11, var12 and var13 control the optional N2, N3 and N4 elements: each is emitted
			/// once only if its sequence has at least one item.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Node whose N9, LoopFOB and NTE children are walked one by one; one output element is
			/// made per child found.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			/// <summary>
			/// var21 to var24 control the optional PER, P1, G47 and F9 elements in that order, with
			/// the same test as var11.
			/// </summary>
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Controls the optional L3 element, emitted once if this sequence has any item.
			/// </summary>
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			/// <summary>
			/// Source node for the closing SE element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var56_first;
			/// <summary>
			/// Stores each argument as given, with no checks; null handling is left to the Core
			/// calls that later read them.
			/// </summary>
			public seq6_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Types.QName var4_create_qname,
				Dalnezo.Mapforce.IMFNode var5_first,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var14_current,
				System.Collections.IEnumerable var21_filter_elements_nodename,
				System.Collections.IEnumerable var22_filter_elements_nodename,
				System.Collections.IEnumerable var23_filter_elements_nodename,
				System.Collections.IEnumerable var24_filter_elements_nodename,
				System.Collections.IEnumerable var53_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var56_first
			) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var56_first = var56_first;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate walks over the
			/// same object do not share position or inner enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				 /// <summary>
				 /// Last element produced; stays unchanged through states that only advance without
				 /// yielding.
				 /// </summary>
				 object current;
				
				 /// <summary>
				 /// Counts elements yielded. With no optional matches and no N9, LoopFOB or NTE
				 /// children the walk yields ST, the second element and SE, leaving pos at 3.
				 /// </summary>
				 int pos;
				 MappingMapTo104.seq6_join closure;
				 /// <summary>
				 /// Enumerator over N9 children, open from state 12 until state 14 disposes it.
				 /// </summary>
				 System.Collections.IEnumerator var15_filter_elements_nodename;
				 /// <summary>
				 /// var16 to var20 are rebuilt for each N9 child, from its F127, F369, F623, F373
				 /// and F337 children.
				 /// </summary>
				 System.Collections.IEnumerable var16_filter_elements_nodename;
				 System.Collections.IEnumerable var17_filter_elements_nodename;
				 System.Collections.IEnumerable var18_filter_elements_nodename;
				 System.Collections.IEnumerable var19_filter_elements_nodename;
				 System.Collections.IEnumerable var20_filter_elements_nodename;
				 /// <summary>
				 /// Enumerator over LoopFOB children, open from state 30 until state 32.
				 /// </summary>
				 System.Collections.IEnumerator var25_filter_elements_nodename;
				 System.Collections.IEnumerable var26_filter_elements_nodename;
				 System.Collections.IEnumerable var27_filter_elements_nodename;
				 /// <summary>
				 /// Created again for each LoopFOB child and passed into its seq17_join.
				 /// </summary>
				 Dalnezo.Types.QName var28_create_qname;
				 System.Collections.IEnumerable var29_filter_elements_nodename;
				 /// <summary>
				 /// Enumerator over NTE children, open from state 34 until state 36.
				 /// </summary>
				 System.Collections.IEnumerator var54_filter_elements_nodename;
				 System.Collections.IEnumerable var30_filter_elements_nodename;
				 System.Collections.IEnumerable var31_filter_elements_nodename;
				 System.Collections.IEnumerable var55_filter_elements_nodename;
				 System.Collections.IEnumerable var32_filter_elements_nodename;
				 System.Collections.IEnumerable var33_filter_elements_nodename;
				 System.Collections.IEnumerable var34_filter_elements_nodename;
				 /// <summary>
				 /// First FOB child and first SL1 child of the current LoopFOB node; most of the
				 /// var37 to var52 sequences are read from these two nodes.
				 /// </summary>
				 Dalnezo.Mapforce.IMFNode var35_first;
				 Dalnezo.Mapforce.IMFNode var36_first;
				 System.Collections.IEnumerable var37_filter_elements_nodename;
				 System.Collections.IEnumerable var38_filter_elements_nodename;
				 System.Collections.IEnumerable var39_filter_elements_nodename;
				 System.Collections.IEnumerable var40_filter_elements_nodename;
				 System.Collections.IEnumerable var41_filter_elements_nodename;
				 System.Collections.IEnumerable var42_filter_elements_nodename;
				 System.Collections.IEnumerable var43_filter_elements_nodename;
				 System.Collections.IEnumerable var44_filter_elements_nodename;
				 System.Collections.IEnumerable var45_filter_elements_nodename;
				 System.Collections.IEnumerable var46_filter_elements_nodename;
				 System.Collections.IEnumerable var47_filter_elements_nodename;
				 System.Collections.IEnumerable var48_filter_elements_nodename;
				 System.Collections.IEnumerable var49_filter_elements_nodename;
				 System.Collections.IEnumerable var50_filter_elements_nodename;
				 System.Collections.IEnumerable var51_filter_elements_nodename;
				 System.Collections.IEnumerable var52_filter_elements_nodename;
				
				public Enumerator(MappingMapTo104.seq6_join closure) { this.closure = closure; }
				/// <summary>
				/// States run upward from 1, with a few skipped numbers; 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets `state` to 0 rather than 1, so a MoveNext after Reset returns false without
				/// yielding anything.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call runs states until one yields an element. States that yield nothing
				/// only `break`, and the while loop moves on within the same call. For example, if
				/// there is no N2 item, case 3 moves to 6, case 6 tests N3, and one call may pass
				/// several such states.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						// ST comes first and is unconditional.
						case 1:
							state = 2;
							current = 
								Core.CreateElement(
									Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
									new MappingMapTo104.seq7_seq_(closure.var1_first, closure.var2_create_qname)
								);
							pos++;
							return true;
						// Second element, also unconditional; its name is supplied by the caller,
						// not built here.
						case 2:
							state = 3;
							current = 
								Core.CreateElement(
									closure.var3_create_qname,
									new MappingMapTo104.seq8_join(closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)
								);
							pos++;
							return true;
						// Optional pattern used for N2 and later groups. If the sequence is empty,
						// jump to the next group's state without yielding. Otherwise yield one
						// element and enter two states that only advance, so the group appears at
						// most once.
						case 3:
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								state = 6;
							else {
								state = 4;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq9_map(closure.var11_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						// Cases 4 and 5 yield nothing; the call that follows an N2 element passes
						// through them to state 6.
						case 4:
							state = 5;
							break;
						case 5:
							state = 6;
							break;
						case 6:
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								state = 9;
							else {
								state = 7;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq10_map(closure.var12_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 7:
							state = 8;
							break;
						case 8:
							state = 9;
							break;
						case 9:
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								state = 12;
							else {
								state = 10;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq11_join(closure.var13_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 10:
							state = 11;
							break;
						case 11:
							state = 12;
							break;
						// Opens the N9 enumerator just before the loop state that consumes it.
						case 12:
							state = 13;
							var15_filter_elements_nodename = Core.FilterElements("N9", closure.var14_current).GetEnumerator();
							break;
						// Stays in state 13 while N9 children remain, yielding one N9 element per
						// child. When they run out, state 14 closes the enumerator.
						case 13:
							if (!var15_filter_elements_nodename.MoveNext())
								state = 14;
							else {
								state = 13;
							
								// Each sequence is wrapped in Core.SequenceCache before being
								// handed to seq12_join, together with the N9 child itself.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								
								// The arguments pass F373 and F337 before F623, which differs from
								// the order the caches are built above, so they must keep
								// seq12_join's constructor order.
								current = 
									Core.CreateElement(
										Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq12_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						// Goes straight to 18 after disposing; no case handles 15 to 17. Clearing
						// the field leaves Dispose only the enumerators still open.
						case 14:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							break;
						// PER, P1, G47 and F9 follow, each optional and at most once, each using
						// the same three-state pattern as N2.
						case 18:
							if (!Core.Exists(closure.var21_filter_elements_nodename))
								state = 21;
							else {
								state = 19;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq13_join(closure.var21_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 19:
							state = 20;
							break;
						case 20:
							state = 21;
							break;
						case 21:
							if (!Core.Exists(closure.var22_filter_elements_nodename))
								state = 24;
							else {
								state = 22;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("P1", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq14_join(closure.var22_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 22:
							state = 23;
							break;
						case 23:
							state = 24;
							break;
						case 24:
							if (!Core.Exists(closure.var23_filter_elements_nodename))
								state = 27;
							else {
								state = 25;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("G47", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq15_seq_(closure.var23_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 25:
							state = 26;
							break;
						case 26:
							state = 27;
							break;
						case 27:
							if (!Core.Exists(closure.var24_filter_elements_nodename))
								state = 30;
							else {
								state = 28;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("F9", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq16_join(closure.var24_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 28:
							state = 29;
							break;
						case 29:
							state = 30;
							break;
						// Opens the LoopFOB enumerator on the same source node as N9.
						case 30:
							state = 31;
							var25_filter_elements_nodename = Core.FilterElements("LoopFOB", closure.var14_current).GetEnumerator();
							break;
						// Emits one LoopFOB element per LoopFOB child. All per-child values are
						// recomputed on each pass, so no values carry over from one child to the
						// next.
						case 31:
							if (!var25_filter_elements_nodename.MoveNext())
								state = 32;
							else {
								state = 31;
							
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("M1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// Same name value on every pass, created again per child and
								// passed as the first argument to seq17_join.
								var28_create_qname = Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml");
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("H3", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("X1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("H2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("X2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// If a LoopFOB child has several FOB or SL1 children, only the
								// first of each feeds the values below.
								var35_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var36_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SL1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// The F-named sequences come from SL1 (var36_first) or FOB
								// (var35_first) as written; F146 and F373 are read from SL1 here.
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284_2", var36_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", var36_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F335", var35_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171", var36_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_3", var35_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_2", var35_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F334", var35_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F54", var35_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F146", var36_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F320", var36_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309_1", var35_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_1", var35_first));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_2", var35_first));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F210", var36_first));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F982", var36_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var36_first));
								
								// seq17_join gets the 30 arguments in its own order, mixing FOB,
								// SL1 and direct-child sequences with the two names supplied by
								// the caller, so any edit must follow that constructor's order.
								current = 
									Core.CreateElement(
										Core.CreateQName("LoopFOB", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq17_join(var28_create_qname, var35_first, var47_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var49_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var36_first, var40_filter_elements_nodename, var38_filter_elements_nodename, var46_filter_elements_nodename, var52_filter_elements_nodename, var37_filter_elements_nodename, var45_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var33_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname)
									);
								pos++;
								return true;
							}
							break;
						// Closes the LoopFOB enumerator and clears the field before the L3 check.
						case 32:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							break;
						// Both branches go to 34, so L3 is emitted at most once, with no
						// pass-through states after it.
						case 33:
							if (!Core.Exists(closure.var53_filter_elements_nodename))
								state = 34;
							else {
								state = 34;
							
								current = 
									Core.CreateElement(
										Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq44_join(closure.var53_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						// Opens the NTE enumerator on the same source node as N9 and LoopFOB.
						case 34:
							state = 35;
							var54_filter_elements_nodename = Core.FilterElements("NTE", closure.var14_current).GetEnumerator();
							break;
						// One NTE element per NTE child, each built from a fresh F363 sequence and
						// the child node itself.
						case 35:
							if (!var54_filter_elements_nodename.MoveNext())
								state = 36;
							else {
								state = 35;
							
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								
								current = 
									Core.CreateElement(
										Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"),
										new MappingMapTo104.seq45_join(var55_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							}
							break;
						// Closes the NTE enumerator before the final SE element.
						case 36:
							state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
							var54_filter_elements_nodename = null;
							break;
						// SE is last and unconditional; `state = 0` ends the walk, so the next
						// call returns false.
						case 37:
							state = 0;
							current = 
								Core.CreateElement(
									Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
									new MappingMapTo104.seq46_seq_(closure.var56_first, closure.var2_create_qname)
								);
							pos++;
							return true;
					}
					}
					// Also reached right away on any call after the SE element or after Reset.
					return false;
				}
				/// <summary>
				/// Releases the three inner enumerators wherever iteration stopped, so ending the
				/// walk early does not leave any of them undisposed.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two leaf elements for the ST content, both filled from children of one
		/// source node.
		/// </summary>
		private class seq7_seq_: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores the source node and the name for the second element; neither is checked here.
			/// </summary>
			public seq7_seq_(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname
			) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				 object current;
				
				 int pos;
				 MappingMapTo104.seq7_seq_ closure;
				
				public Enumerator(MappingMapTo104.seq7_seq_ closure) { this.closure = closure; }
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Two calls yield elements. The third moves from state 3 to 0 without yielding,
				/// and the loop then exits with false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// F143 text comes from the first F143 child of var1_first and keeps
							// the same element name.
							current = 
								Core.CreateElement(
									Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))
								);
							pos++;
							return true;
						case 2:
							state = 3;
							// The value comes from the F329 child, but the output name is the
							// caller's QName, which may differ from F329.
							current = 
								Core.CreateElement(
									closure.var2_create_qname,
									Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))
								);
							pos++;
							return true;
						// Final state: yields nothing and only ends the walk.
						case 3:
							state = 0;
							break;
					}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		private partial class seq8_join: System.Collections.IEnumerable {
			/// <summary>
			/// Values captured by seq6_join for the second top-level element, stored here for this
			/// class's enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores all seven arguments unchanged; the name and node come first, then five
			/// sequences in the caller's order.
			/// </summary>
			public seq8_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_first,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename
			) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				 /// <summary>
				 /// Same layout as the other enumerators: the last element, a count of yields, and
				 /// a reference back to the captured values.
				 /// </summary>
				 object current;
				
				 int pos;
				 MappingMapTo104.seq8_join closure;
				
				public Enumerator(MappingMapTo104.seq8_join closure) { this.closure = closure; }
				/// <summary>
				/// Starts at 1; 0 means finished, as in the sibling enumerators.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets `state` to 0, not 1, so a later MoveNext does not replay the sequence.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
