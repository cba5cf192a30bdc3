/*
 * Builds part of a mapping's output tree as sequences of XML elements, every element name created
 * in one shared namespace URI. Each seqNN class captures input nodes and filtered child sequences
 * that its caller already selected. Its nested Enumerator runs a numbered state machine that
 * yields at most one created element per MoveNext call. seq42_join yields the N1, N2, N3, N4, N9,
 * G61 and Loop0320 elements and gives each a further seq object as content, so building each
 * subtree is left to the nested classes. Field elements such as F98_1 or F166 carry the text of
 * the first or of each matching source node, and some pass through ParseDecimal and
 * DecimalToString first.
 */
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields every F560 copy first, then at most one each of F406, F399, F81 and F188,
				/// in that fixed order. Each call resumes at the stored state. The while loop keeps
				/// stepping through states that emit nothing until one yields or state reaches 0.
				/// Example: two F560 children, no F406 or F399 source, and both F81 and F188
				/// present gives F560, F560, F81, F188, with pos ending at 4, and the fifth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Opens the iteration over closure.var1_current's F560 children on the
						// first MoveNext, not at construction. The break goes back to the loop,
						// which enters state 2 within the same call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current).GetEnumerator();
						break;
						
						case 2:
						// State stays 2 while children remain, so each call yields one F560
						// element with that child's text copied unchanged.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// No F560 children remain; state 3 closes the enumerator and moves on
							// to the single-valued fields.
							state = 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						break;
						
						case 3:
						// State is set to 7 before the test, so the next step is F399 whether or
						// not F406 is yielded. Nulling the F560 enumerator leaves Dispose nothing
						// to release for it.
						state = 7;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// F406 is written only when the captured sequence has an item, and only
						// its first node is used. Its text goes through ParseDecimal and back
						// through DecimalToString, so it must be text ParseDecimal accepts, and
						// the output is the decimal's string form rather than the source text.
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F406", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						}
						break;
						
						case 7:
						// Same pattern as F406, but the F399 text is copied without the decimal
						// round trip.
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 10;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F399", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						break;
						
						case 10:
						// F81 gets the same decimal round trip as F406.
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 13;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						}
						break;
						
						case 13:
						// State 0 is set first, so every later call returns false whether F188 is
						// yielded here or skipped.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence ended or after Reset.
					return false;
				}

				/// <summary>
				/// Releases the F560 enumerator if the caller stops while state 2 still holds it;
				/// once state 3 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Captures the nodes and pre-filtered sequences needed for the N1 through Loop0320
		/// children. var1_first through var6 feed the N1 content, var7 feeds N2 and var10 feeds N4.
		/// var8_current is the node whose N3, N9, G61 and Loop0320 children are walked.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores references. No filtering or element creation happens until GetEnumerator
			/// and MoveNext run, and every enumerator reads these same captured objects.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator at state 1, so each pass re-runs the filters on
			/// var8_current from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, read through Current; it is left unchanged when MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo204.seq42_join closure;
				/// <summary>
				/// var9, var11, var17 and var21 are the open child iterations for N3, N9, G61 and
				/// Loop0320. Each is non-null only while its loop states run, and Dispose releases
				/// whichever is still open.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-N9 child sequences, rebuilt for every N9 node. The seq47_join built from
				/// them keeps its own references, so overwriting these fields on the next node
				/// leaves earlier elements unchanged.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// First N7 child of the current Loop0320 node; var25 through var46 are its
				/// filtered children, rebuilt for each Loop0320 node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 and uses 0 as the finished state; the other values are only case
				/// labels and need not be consecutive.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo204.seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Does not rewind. It jumps to the finished state, so MoveNext then returns false,
				/// and any open child enumerator is left for Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements yielded, so after a successful MoveNext it is the
				/// 1-based position of Current.
				/// </summary>
				public int Position { 
					get
					{
						return pos;
					}
				}

				public object Current { 
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields in a fixed order: one N1, an N2 if var7 has items, one N3 per N3 child,
				/// an N4 if var10 has items, then one element per N9, G61 and Loop0320 child of
				/// var8_current. Example: with var7 and var10 empty, two N3 children, no N9, one
				/// G61 and one Loop0320, the calls yield N1, N3, N3, G61, Loop0320. The sixth call
				/// returns false with pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// N1 is yielded even when every captured sequence is empty. Its content is
						// a seq43_join over the captured values, whose elements appear only when
						// that sequence is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq43_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;
						
						case 2:
						// The N2 step is skipped entirely when var7 is empty, so seq44_map is
						// never built over an empty sequence.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq44_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
						
						case 5:
						state = 6;
						// Each repeating group opens its own enumerator in one state and drains it
						// in the next. FilterElements on var8_current runs only after the earlier
						// elements have been yielded.
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
						break;
						  
						case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// Each N3 child becomes its own N3 element, whose content is seq45_map
							// over that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq45_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						break;
						
						case 7:
						state = 11;
						// Closes the N3 iteration before the N4 test. State 11 is set first, so
						// the N9 loop follows whether or not N4 is written.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq46_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
						
						case 11:
						state = 12;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
						break;
						  
						case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							// The five child sequences are built fresh for each N9 node, each
							// wrapped in a SequenceCache.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The constructor receives the F127, F369, F373, F337 and F623
							// sequences in that order, which differs from the order they were
							// built. Keep the positions aligned when changing either side, or
							// source fields will feed the wrong outputs.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq47_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
						
						case 13:
						state = 15;
						// Closes the N9 iteration before opening the G61 one; along this path at
						// most one child enumerator is open at any time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var8_current).GetEnumerator();
						break;
						  
						case 15:
						state = 15;
						if (!var17_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// Each G61 element gets three per-node sequences, F365, F364 and F443,
							// passed to seq48_join together with the G61 node itself.
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq48_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
						
						case 16:
						state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
						// Loop0320 is the last repeating group, so its end in state 19 also ends
						// this sequence.
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0320", closure.var8_current).GetEnumerator();
						break;
						  
						case 18:
						state = 18;
						if (!var21_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// N7B and N7A are filtered directly on the Loop0320 node, while the 22
							// sequences below are filtered on that node's first N7 child.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N7B", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N7A", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// Only the first N7 child is used; any further N7 children of the same
							// Loop0320 node are ignored.
							var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var24_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var24_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var24_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var24_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var24_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var24_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var24_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var24_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var24_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var24_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var24_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var24_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var24_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var24_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var24_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var24_first));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var24_first));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var24_first));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var24_first));
							// seq49_join receives the N7 sequences in a different order from how
							// they were built: var31 first, then var24_first, then var40 and so
							// on. N7A, N7B and the Loop0320 node follow them. This positional
							// order is what ties each source field to its output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0320", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq49_join(var31_filter_elements_nodename, var24_first, var40_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var43_filter_elements_nodename, var27_filter_elements_nodename, var46_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var41_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var37_filter_elements_nodename, var45_filter_elements_nodename, var26_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var29_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						break;
						
						case 19:
						state = 0;
						// The Loop0320 enumerator is released, and state 0 makes every later call
						// return false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases any of the four child iterations still open, which matters when a
				/// caller abandons the sequence mid-loop. Fields already cleared on the normal path
				/// are null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the inputs for the N1 content. var1_first is the node whose first F98_1 child is
		/// copied, and var2 through var6 are the sequences for F93, F66, F67, F706 and F98_2.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores references only, so it shares the very objects seq42_join captured.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			/// Holds no child enumerator because every output here is a single value, which is why
			/// its Dispose is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq43_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo204.seq43_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state rather than rewinding, so a later MoveNext returns
				/// false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get
					{
						return pos;
					}
				}

				public object Current { 
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields F98_1 unconditionally, then F93, F66, F67, F706 and F98_2, each at most
				/// once and only when its sequence has an item, always using the first node's text.
				/// Example: with only F66 and F98_2 sources present, the calls yield F98_1, F66,
				/// F98_2 and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Unlike the fields after it, F98_1 has no Exists guard; it takes the
						// first F98_1 child of var1_first directly.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
						pos++;
						return true;
						
						case 2:
						// Each optional field sets the next state before testing. A missing field
						// breaks back to the loop and falls through to the next case within the
						// same call.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						
						case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						
						case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						
						case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							break;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						
						case 14:
						// State 0 is set before the last test, so this call ends the sequence
						// whether or not F98_2 was written.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the N2 element: copies every F93 child of the first node in the captured
		/// sequence.
		/// </summary>
		private class seq44_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq44_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq44_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo204.seq44_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get
					{
						return pos;
					}
				}

				public object Current { 
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Takes First of the captured sequence, which seq42_join builds only after
						// Exists has found an item in it.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						break;
						  
						case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Yields one F93 element per F93 child with its text unchanged, in the
							// order FilterElements returns them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						break;
						
						case 3:
						state = 0;
						// Closes the enumerator and finishes; a later Dispose finds the field
						// already null.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a caller stopping before state 3 has run, while the F93 enumerator is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of each N3 element: copies every F166 child of the one N3 node captured as
		/// var1_current.
		/// </summary>
		private class seq45_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq45_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq45_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo204.seq45_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get
					{
						return pos;
					}
				}

				public object Current { 
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// The F166 filter runs on the first MoveNext, not at construction.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						break;
						  
						case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Yields one F166 element per child with its text unchanged. An N3
							// node with no F166 children gives an empty sequence, so the N3
							// element is created with no content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						break;
						
						case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 enumerator if iteration stops before state 3 has cleared it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence seq42_join captured for the N4 element; seq42_join builds this object
			/// only after Exists has found an item in it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration gets a fresh Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo204.seq46_join closure;
				/// <summary>
				/// Starts at 1, the same starting state as the other enumerators here.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo204.seq46_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0, as the other enumerators here do.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get
					{
						return pos;
					}
				}

				public object Current { 
					get
					{
						return current;
					}
				}
			}
		}
	}
}
