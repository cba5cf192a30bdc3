/*
 * Builds output XML elements lazily from input nodes, using enumerators that act as hand-written
 * state machines. An instance of seq1196_join is created with ten input sequences and nodes, and
 * its enumerator yields one DOC element first. It then walks the children of var9_current one
 * segment name at a time: RFF, DTM, MOA, an optional single ALI, QTY, TSR, GEI, GIN, GIR, IMD,
 * SG122 and SG124. Each kept child becomes one output element, and the nested content is handed to
 * other seq classes built from cached child lists. Each MoveNext call returns at most one element,
 * and state 0 marks the end. seq1195_seq_ yields F3148 and F3155 elements copied as text from its
 * closure node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

		private partial class seq1195_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields two elements and then stops, because case 1 moves to state 2 and case 2
				/// moves to state 0. The third call finds state 0, skips the loop and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{

					// The loop only ends through a return inside a case or when state is 0, so a
					// finished enumerator keeps returning false on every later call.
					while (state != 0)
					{
						switch (state)
						{
							// Takes the first F3148 child of closure.var1_current, reads its text
							// with NodeToString and boxes that string as the only content of a new
							// F3148 element. pos counts the items yielded.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));  pos++; return true;
							// Copies F3155 the same way, then sets state to 0 so the next call
							// ends the sequence.
							case 2: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));  pos++; return true;
						}
					} 
					// Reached only when state is already 0, so no element is produced and Current
					// keeps the last value.
					return false;
				}

				/// <summary>
				/// Nothing is held open here, so disposing has no effect.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Holds the inputs for one DOC-plus-segments run. Its enumerator turns the children of
		/// var9_current into a flat sequence of output elements in a fixed order of segment names.
		/// </summary>
		private class seq1196_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var8 are never read by this class's own logic. They are only passed
			/// unchanged to seq1197_join to build the DOC element's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// The input node whose RFF, DTM, MOA, QTY, TSR, GEI, GIN, GIR, IMD, SG122 and SG124
			/// children are enumerated, each name in turn.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Only tested with Exists, and then passed to seq1203_join. It decides whether a
			/// single ALI element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;

			/// <summary>
			/// Only stores references, and no input is enumerated here. The work waits until
			/// GetEnumerator and MoveNext run.
			/// </summary>
			public seq1196_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so two enumerations of
			/// the same instance do not share a position or open child enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine over the closure's inputs. Odd-looking states open a child
			/// enumerator, loop states yield one element per child, and closing states dispose that
			/// enumerator before opening the next.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element yielded by the latest successful MoveNext. It stays null until the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented just before every `return true`, so after n yielded elements it
				/// equals n.
				/// </summary>
				private System.Int32 pos;
				private MappingMapToGOVCBR.seq1196_join closure;
				/// <summary>
				/// The IEnumerator fields (var10, var16, var20, var27, var30, var35, var38, var39,
				/// var40, var45, var56) are each live only between their opening state and their
				/// closing state. At any moment at most one of them is non-null.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename; 

				/// <summary>
				/// The `first` fields hold the first composite child of the current segment, such
				/// as C506 under RFF. They are overwritten for every segment, so each nested join
				/// gets the node of its own segment.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first; 
				/// <summary>
				/// The IEnumerable fields wrap filtered child lists in Core.SequenceCache. They are
				/// rebuilt for each segment before being passed to that segment's nested join.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;

				private System.Collections.IEnumerator var16_filter_elements_nodename; 
				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var17_first; 
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;

				private System.Collections.IEnumerator var20_filter_elements_nodename; 
				private System.Collections.IEnumerable var19_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var21_first; 
				private System.Collections.IEnumerable var22_filter_elements_nodename;

				private System.Collections.IEnumerable var23_filter_elements_nodename;

				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename; 
				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var28_first; 
				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private System.Collections.IEnumerator var30_filter_elements_nodename; 
				private System.Collections.IEnumerable var31_filter_elements_nodename;

				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename; 
				private System.Collections.IEnumerable var33_filter_elements_nodename;

				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;

				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename; 
				private System.Collections.IEnumerator var39_filter_elements_nodename; 
				private System.Collections.IEnumerator var40_filter_elements_nodename;

				private System.Collections.IEnumerable var41_filter_elements_nodename;

				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename; 
				private System.Collections.IEnumerable var43_filter_elements_nodename;

				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var47_first; 
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;

				private System.Collections.IEnumerable var49_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var57_first; 
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;

				private System.Collections.IEnumerable var54_filter_elements_nodename;

				private System.Collections.IEnumerable var55_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so that the first MoveNext emits DOC. The value 0 means finished.
				/// Only the case values listed in MoveNext are ever assigned, and the numbers are
				/// not contiguous.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1196_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false at once and Position reads
				/// 0. Enumerating again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. For example, it is 1 after the DOC element,
				/// and 3 if two RFF elements have followed.
				/// </summary>
				public System.Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs states until one yields an element and returns true, or until
				/// state 0 is reached. Opening and closing states use `break` to fall back into the
				/// loop without yielding. A single call may therefore pass through several states,
				/// for example from an empty DTM list straight into MOA.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{
						switch (state)
						{
							// DOC is always the first element and is yielded before any segment is
							// read. Its content is delegated to seq1197_join with the eight
							// pass-through sequences.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq1197_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++; return true;
							// Opens the RFF children of var9_current and yields nothing. The loop
							// continues into state 3 on the same call.
							case 2: state = 3; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator(); break;
							// Stays in state 3 while RFF children remain, yielding one RFF element
							// per child. That element wraps a C506 element built by seq1200_join
							// from the first C506 and its four cached F lists. With two RFF
							// children, two calls yield, and the third call finds the list
							// exhausted, moves to state 4 and goes on without yielding.
							case 3: state = 3; if (!var10_filter_elements_nodename.MoveNext()) { state = 4; } else { var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var11_first)); var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var11_first)); var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var11_first)); var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var11_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq1200_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename)))); pos++; return true; } break;
							// Disposes the finished RFF enumerator and sets it to null before
							// opening DTM, so Dispose later does not release it a second time.
							case 4: state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator(); break;
							// Works like RFF: one DTM element per DTM child, wrapping a C507
							// element from seq1201_join with the F2380 and F2379 lists of its
							// first C507.
							case 6: state = 6; if (!var16_filter_elements_nodename.MoveNext()) { state = 7; } else { var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)); var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first)); var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1201_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename)))); pos++; return true; } break;
							// Closes DTM and opens the MOA children.
							case 7: state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null; var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator(); break;
							// One MOA element per MOA child, wrapping C516. The four lists are
							// built in the order F6345, F6343, F4405, F5004, but seq1202_join
							// receives F5004 first. The argument order follows that constructor
							// and must not be rearranged to match the build order.
							case 9: state = 9; if (!var20_filter_elements_nodename.MoveNext()) { state = 10; } else { var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)); var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var21_first)); var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var21_first)); var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var21_first)); var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var21_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq1202_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename)))); pos++; return true; } break;
							// ALI is yielded at most once and only if var26 has any item, and both
							// branches continue at state 14. For example, with var26 empty this
							// call goes straight on to open QTY, and no ALI appears between MOA
							// and QTY.
							case 10: state = 14; Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 14; } else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq1203_join(closure.var26_filter_elements_nodename)); pos++; return true; } break;
							// Opens the QTY children without yielding.
							case 14: state = 15; var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator(); break;
							// One QTY element per QTY child, wrapping C186, which seq1204_join
							// builds from the first C186 and its F6411 list.
							case 15: state = 15; if (!var27_filter_elements_nodename.MoveNext()) { state = 16; } else { var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var28_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq1204_join(var28_first, var29_filter_elements_nodename)))); pos++; return true; } break;
							// Closes QTY and opens the TSR children.
							case 16: state = 18; Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null; var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TSR", closure.var9_current).GetEnumerator(); break;
							// TSR has no single first composite. Its C537, C703, C233 and C536
							// lists come straight from the TSR node and are passed to seq1205_join
							// in the order C536, C233, C537, C703.
							case 18: state = 18; if (!var30_filter_elements_nodename.MoveNext()) { state = 19; } else { var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new seq1205_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename)); pos++; return true; } break;
							// Closes TSR and opens the GEI children.
							case 19: state = 21; Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null; var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var9_current).GetEnumerator(); break;
							// Passes the GEI node itself to seq1210_join along with its C012 and
							// F7187 lists, so the join can reach children beyond those two lists.
							case 21: state = 21; if (!var35_filter_elements_nodename.MoveNext()) { state = 22; } else { var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)); var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq1210_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename)); pos++; return true; } break;
							// Closes GEI and opens the GIN children.
							case 22: state = 24; Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null; var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIN", closure.var9_current).GetEnumerator(); break;
							// No lists are cached for GIN. seq1212_join receives the whole GIN
							// node.
							case 24: state = 24; if (!var38_filter_elements_nodename.MoveNext()) { state = 25; } else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq1212_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current)); pos++; return true; } break;
							// Closes GIN and opens the GIR children.
							case 25: state = 27; Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null; var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", closure.var9_current).GetEnumerator(); break;
							// Handled like GIN: each GIR node goes whole to seq1214_join.
							case 27: state = 27; if (!var39_filter_elements_nodename.MoveNext()) { state = 28; } else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq1214_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current)); pos++; return true; } break;
							// Closes GIR and opens the IMD children.
							case 28: state = 30; Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null; var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var9_current).GetEnumerator(); break;
							// One IMD element per IMD child, with its F7077, C272, C273 and F7383
							// lists passed to seq1216_join in that order.
							case 30: state = 30; if (!var40_filter_elements_nodename.MoveNext()) { state = 31; } else { var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq1216_join(var43_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename)); pos++; return true; } break;
							// Closes IMD and opens the SG122 groups.
							case 31: state = 33; Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null; var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG122", closure.var9_current).GetEnumerator(); break;
							// For each SG122 group it caches the IFD list, takes the first NAD and
							// caches eight of that NAD's child lists. It passes these, together
							// with the NAD node and the group node, to seq1219_join in the
							// constructor's order.
							case 33: state = 33; if (!var45_filter_elements_nodename.MoveNext()) { state = 34; } else { var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current)); var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current)); var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var47_first)); var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var47_first)); var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var47_first)); var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var47_first)); var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var47_first)); var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var47_first)); var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var47_first)); var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var47_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG122", "http://www.kofax.com/2014/edixml"), new seq1219_join(var47_first, var53_filter_elements_nodename, var49_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current)); pos++; return true; } break;
							// Closes SG122 and opens the SG124 groups.
							case 34: state = 36; Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null; var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG124", closure.var9_current).GetEnumerator(); break;
							// For each SG124 group it takes the first LOC and caches four of its
							// child lists. seq1235_join also receives the LOC node and the group
							// node.
							case 36: state = 36; if (!var56_filter_elements_nodename.MoveNext()) { state = 37; } else { var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)); var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var57_first)); var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var57_first)); var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var57_first)); var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var57_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG124", "http://www.kofax.com/2014/edixml"), new seq1235_join(var57_first, var58_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)); pos++; return true; } break;
							// The last state. It disposes SG124 and sets state to 0, so the loop
							// exits and this and every later call return false.
							case 37: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename); var56_filter_elements_nodename = null;

								break;
						}
					}

					// Reached once state is 0, after the last segment enumerator has been closed.
					return false;
				}

				/// <summary>
				/// Releases the child enumerator that is still open when enumeration stops before
				/// the end. Enumerators already closed by their closing state were set to null
				/// there, and each is set to null again here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename); var56_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq1197_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The eight sequences arrive unchanged from seq1196_join and serve as the inputs for
			/// the DOC element's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores the references, and no input is enumerated until an enumerator is
			/// created.
			/// </summary>
			public seq1197_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1 on each call, so separate enumerations
			/// of the DOC content stay independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the most recently yielded item, and is null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Advances by one for each yielded item and is reported through Position.
				/// </summary>
				private System.Int32 pos;
				private MappingMapToGOVCBR.seq1197_join closure;

				/// <summary>
				/// Starts at 1, and 0 marks a finished or reset enumerator.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1197_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0 rather than returning to the first state.
				/// Enumerating again needs a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public System.Int32 Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
