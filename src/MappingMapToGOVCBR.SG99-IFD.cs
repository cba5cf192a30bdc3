/*
 * Builds output XML element trees lazily. Each nested class is an enumerable whose enumerator is a
 * small state machine that emits the next child element on each MoveNext, in a fixed order, and
 * skips optional children whose source sequence is empty. seq955_join emits an NAD element whose
 * content comes from seq956_join, then an optional IFD from seq962_join, then one DTM per DTM node
 * and one SG100 per SG100 node under its current node. seq956_join in turn nests seq957_join,
 * seq958_map, seq959_join, seq960_map and seq961_join for its composite children. Source data
 * enters through constructor arguments held on the enumerable and is read only when an enumerator
 * runs; each enumerator owns just its own loop enumerators and disposes them when a loop ends or
 * Dispose is called.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region MappingMapToGOVCBR.seq955_join enumerator class
		private partial class seq955_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the arguments; nothing is read yet. var1_first through var9 go unchanged
			/// into seq956_join for the NAD content, var10 both gates and feeds the IFD element,
			/// and var11_current is the node whose DTM and SG100 children are looped over.
			/// </summary>
			public seq955_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			/// <summary>
			/// Every call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once, each walk reading the same stored arguments.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State values used by MoveNext: 1 emits NAD, 2 tries IFD, 5 and 6 open and run the
			/// DTM loop, 7 and 9 switch to and run the SG100 loop, 10 cleans up, and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is reported through Position; Reset puts it
				/// back to 0.
				/// </summary>
				private int pos;
				MappingMapToGOVCBR.seq955_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit the NAD element.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq955_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset does not rewind: state 0 falls to the default branch, so MoveNext returns
				/// false afterwards until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true; a false
				/// return leaves it unchanged.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Enumerator over the DTM nodes of var11_current; non-null only from state 5 until
				/// state 7 or Dispose clears it.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// First C507 node of the DTM node being processed, recomputed on every DTM
				/// iteration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				/// <summary>
				/// F2380 nodes of var13_first, rebuilt for each DTM and handed to seq966_join;
				/// var15 does the same for F2379.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the SG100 nodes of var11_current; opened in state 7 and cleared
				/// in state 10 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// First CTA node of the SG100 node being processed, recomputed per iteration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				/// <summary>
				/// F3139 and, on the next field, C056 nodes of var17_first, rebuilt per SG100 and
				/// passed to seq967_join.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Each branch either returns or jumps with goto case, so a skipped optional step
				/// falls straight to the next one within the same call. Example: var10 empty, two
				/// DTM nodes, no SG100 gives NAD, DTM, DTM, then false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// NAD is emitted unconditionally. The state moves to 2 before
							// returning so the next call resumes with the IFD check.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq956_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename)); pos++; return true; 
							// The state is set to 5 first, so the next call goes on to the DTM
							// phase whether or not IFD was emitted. IFD appears only when var10
							// has at least one item, which is also why seq962_join always receives
							// a non-empty sequence.
							case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq962_join(closure.var10_filter_elements_nodename)); pos++; return true; 
							// Opens the DTM enumerator once and sets state 6 before falling into
							// the loop, so later calls resume the loop instead of reopening it.
							case 5: state = 6; var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
							// State stays 6 while DTM nodes remain, so each later call pulls the
							// next one; when none remain, control falls to state 7 in the same
							// call.
							goto case 6; case 6: state = 6; if (!var12_filter_elements_nodename.MoveNext()) goto case 7; 
									{
										// Only the first C507 of each DTM node is used; any later
										// C507 siblings do not reach the output.
										var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									}
									// Both sequences are taken from var13_first and wrapped in
									// SequenceCache before seq966_join receives them, the same way
									// as the F3139 and C056 sequences in the SG100 loop.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
									// Yields one DTM element whose only content is the boxed C507
									// element. Three DTM source nodes give three DTM outputs, one
									// per call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq966_join(var13_first,var14_filter_elements_nodename,var15_filter_elements_nodename)))); pos++; return true;
							// The DTM enumerator is disposed and nulled before the SG100
							// enumerator opens, so Dispose later touches only the one still open.
							case 7: state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG100", closure.var11_current).GetEnumerator();
							// SG100 loop head; it behaves like the DTM loop, ending in state 10
							// once the nodes run out.
							goto case 9; case 9: state = 9; if (!var16_filter_elements_nodename.MoveNext()) goto case 10; 
									{
										// Only the first CTA of each SG100 node feeds the F3139
										// and C056 sequences built next.
										var17_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									}
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var17_first));
									// Unlike the DTM branch, seq967_join also receives the SG100
									// node itself, so its content can draw on that node beyond the
									// CTA-derived sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG100", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq967_join(var18_filter_elements_nodename,var19_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)); pos++; return true;
							// Final cleanup sets state 0, so any further MoveNext returns false
							// through the default branch.
							case 10: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null; return false;
							// Covers state 0 after completion or Reset, and any other value.
							default: return false;
						} // switch
					} // while
				} // MoveNext
				/// <summary>
				/// Releases whichever loop enumerator is still open; either field may already be
				/// null if its loop ended or never started.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq956_join enumerator class
		/// <summary>
		/// Produces the NAD content: F3035 first, then up to eight optional children in a fixed
		/// order, each fed by one stored sequence.
		/// </summary>
		private class seq956_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F3035 child supplies the text of the F3035 output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var9 each drive one optional output: an output is made only if its
			/// sequence is non-empty, and the leaf outputs read only its first item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq956_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq956_join closure;
				/// <summary>
				/// Begins at 1 so the first call emits F3035; later states step by 3 in the order
				/// C082, C058, C080, C059, F3164, C819, F3251, F3207.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq956_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same jump-and-return scheme as the enclosing enumerator. Example: only var2 and
				/// var6 non-empty gives F3035, C082, F3164, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Emitted without an Exists check; its text is the NodeToString value
							// of the first F3035 child of var1_first.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first))))); pos++; return true; 
							// C082 content comes from seq957_join, which reads only the first node
							// of var2.
							case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq957_join(closure.var2_filter_elements_nodename)); pos++; return true; 
							// C058 content comes from seq958_map, which emits one F3124 per F3124
							// child of var3's first node.
							case 5: state = 8; if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq958_map(closure.var3_filter_elements_nodename)); pos++; return true; 
							// C080 content comes from seq959_join: repeated F3036 children, then
							// an optional F3045.
							case 8: state = 11; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq959_join(closure.var4_filter_elements_nodename)); pos++; return true; 
							// C059 content comes from seq960_map, which repeats F3042.
							case 11: state = 14; if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq960_map(closure.var5_filter_elements_nodename)); pos++; return true; 
							// Leaf: the text of var6's first item only; any further items are
							// ignored. F3251 and F3207 below follow the same rule.
							case 14: state = 17; if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
							// C819 content comes from seq961_join, which has four optional leaves.
							case 17: state = 20; if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq961_join(closure.var7_filter_elements_nodename)); pos++; return true; 
							case 20: state = 23; if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true; 
							// State is set to 0 before the test, so whether or not F3207 is
							// emitted, the next call returns false.
							case 23: state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq957_join enumerator class
		/// <summary>
		/// Builds C082 content from the first node of its sequence: F3039 unconditionally, then
		/// F1131 and F3055 only if present. Each step takes First of the stored sequence again
		/// rather than keeping it.
		/// </summary>
		private class seq957_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq957_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq957_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq957_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// No Exists check here, unlike the two optional steps that follow.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
							// If no F1131 exists, control jumps to the F3055 check within the same
							// call.
							case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
							// State is already 0, so after this step, whether or not it yields,
							// enumeration ends.
							case 5: state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq958_map enumerator class
		/// <summary>
		/// Emits one F3124 element per F3124 child of the first node in its sequence, in source
		/// order; no such children means empty content.
		/// </summary>
		private class seq958_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq958_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq958_map closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq958_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Loop enumerator over the F3124 nodes; null before state 1 and after cleanup.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Opens the loop once and falls into state 2, which stays current
							// while nodes remain.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2; case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) goto case 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; 
							// Disposes and nulls the loop enumerator so a later Dispose call does
							// nothing more to it.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq959_join enumerator class
		/// <summary>
		/// Emits every F3036 child of the first node, then at most one F3045.
		/// </summary>
		private class seq959_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq959_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq959_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq959_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Same single-open loop pattern as seq958_map, over F3036.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2; case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) goto case 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; 
							// Cleanup and the optional F3045 step share this state. Example: three
							// F3036 and one F3045 give four elements, then false.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq960_map enumerator class
		/// <summary>
		/// Same shape as seq958_map, but repeats F3042 children.
		/// </summary>
		private class seq960_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq960_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq960_map closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq960_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Opens the F3042 loop once from the first node of the stored
							// sequence.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2; case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) goto case 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; 
							// Ends the loop and the whole sequence; state 0 keeps later calls
							// returning false.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq961_join enumerator class
		/// <summary>
		/// Four optional leaves in the fixed order F3229, F1131, F3055, F3228, all read from the
		/// first node of the stored sequence.
		/// </summary>
		private class seq961_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq961_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq961_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq961_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// If none of the four children exist, the first call chains 1, 4, 7 and 10 through
				/// goto case and returns false with nothing emitted.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: state = 4; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
							case 4: state = 7; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
							case 7: state = 10; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
							// Last step: state 0 is set first, so the sequence ends after this
							// call either way.
							case 10: state = 0; if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							default: return false;
						} // switch
					} // while
				} // MoveNext
				public void Dispose()
				{
				} // Dispose
			} // Enumerator
		}
		#endregion
		#region MappingMapToGOVCBR.seq962_join enumerator class
		private partial class seq962_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives var10 from seq955_join, which builds this object only after Exists found
			/// var10 non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq962_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Hands out a separate enumerator each call, so concurrent walks keep separate state
			/// and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapToGOVCBR.seq962_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, and Reset below likewise sets 0 instead
				/// of rewinding.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq962_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Inner enumerator held per enumerator instance, not on the shared enumerable, so
				/// separate enumerators do not disturb each other.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		#endregion
	}
}
