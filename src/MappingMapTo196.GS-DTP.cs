/*
 * Builds output XML elements lazily, as nested enumerable sequences whose contents are computed
 * only when a consumer calls MoveNext. Each helper class captures input nodes, pre-filtered child
 * sequences and element names in its constructor, and its nested Enumerator walks an integer state
 * machine that yields one created element per MoveNext call. seq6_join produces the top-level
 * ordered children: ST, BCM, one element per input DTP, REF, LoopN1 and LoopHL child, then SE. For
 * ST, BCM and each DTP it hands its captured values on to seq7_seq_, seq8_join and seq9_seq_.
 * Every element is created in the same fixed namespace URI. Each value is read as the first child
 * element with a given name, converted to a string, and for dates, times and decimals parsed and
 * re-formatted.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// The class representing MapForce mapping MappingMapTo196.
	/// </summary>
	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{
		#region Sequence computation helpers

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight elements in a fixed order, one per call. Each reads the first node
				/// of closure.var1_filter_elements_nodename and takes that node's first child
				/// element with the same local name as the output element, so F479 is copied to
				/// F479 and F142 to F142.
				/// </summary>
				public bool MoveNext ()
				{
					// Each case returns, so the loop runs at most one case per call; state 0 means
					// finished.
					while (state != 0)
						switch (state)
						{
						// state is set to the next case before current is built, so the next call
						// resumes at case 2.
						case 1: // 
							state = 2;
							// The chain runs inside out: First picks the source node,
							// FilterElements selects its F479 children, First takes one,
							// NodeToString gives its text, Box wraps it, and CreateElement makes
							// an F479 element holding that value.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))));
							pos++;
							return true;
						case 2: // 
							state = 3;
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))));
							pos++;
							return true;
						case 3: // 
							state = 4;
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))));
							pos++;
							return true;
						case 4: // 
							state = 5;
							// Unlike the plain text copies, this value goes through ParseDate and
							// back through DateToString, so the output is the date as formatted by
							// DateToString rather than the raw input text.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DateToString(((Dalnezo.CoreTypes.ParseDate(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))))))))));
							pos++;
							return true;
						case 5: // 
							state = 6;
							// Same as the date case but with ParseTime and TimeToString, so F337
							// is re-formatted as a time.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.TimeToString(((Dalnezo.CoreTypes.ParseTime(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))))))))));
							pos++;
							return true;
						case 6: // 
							state = 7;
							// F28 goes through ParseDecimal and DecimalToString, so the text is
							// normalized as a decimal number.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DecimalToString(((Dalnezo.CoreTypes.ParseDecimal(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))))))))));
							pos++;
							return true;
						case 7: // 
							state = 8;
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))));
							pos++;
							return true;
						case 8: // 
							// Setting state to 0 before yielding F480 makes the following MoveNext
							// skip the loop and return false, giving exactly eight items.
							state = 0;
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))))));
							pos++;
							return true;
						}
					// Reached only once state is 0, after F480 has been yielded or after Reset.
					return false;
				}
				/// <summary>
				/// Empty because this enumerator opens no inner enumerators of its own.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Holds everything needed to build the top-level element sequence. Constructing it only
		/// stores the sixteen references; no input is read until an enumerator is advanced.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the ST element; passed to seq7_seq_ as that class's var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name shared by the second ST child and the second SE child, since both
			/// seq7_seq_ and seq40_seq_ receive it.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node read by seq8_join for the BCM children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// This and var5_create_qname name the two date elements in seq8_join, and both are
			/// also passed to every seq19_join built for a LoopHL.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// var6 through var14 are pre-filtered child sequences handed unchanged to seq8_join,
			/// where each one's presence decides whether an optional element is written.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Parent node whose DTP, REF, LoopN1 and LoopHL children are iterated in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Source node for the closing SE element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var36_first;
			
			/// <summary>
			/// Parameter order must match the call sites exactly, since several parameters share a
			/// type and a swap would still compile.
			/// </summary>
			public seq6_join (
				Dalnezo.Mapforce.IMFNode var1_first, 
				Dalnezo.Types.QName var2_create_qname, 
				Dalnezo.Mapforce.IMFNode var3_first, 
				Dalnezo.Types.QName var4_create_qname, 
				Dalnezo.Types.QName var5_create_qname, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename, 
				System.Collections.IEnumerable var13_filter_elements_nodename, 
				System.Collections.IEnumerable var14_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var15_current, 
				Dalnezo.Mapforce.IMFNode var36_first
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var36_first = var36_first;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator with its own state, so several consumers can
			/// walk the same sequence independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine: cases 1 and 2 yield single elements, and cases 3 to 13 run four
			/// consecutive loops over child elements of closure.var15_current. Case 14 yields the
			/// final element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// The owning seq6_join whose captured fields every case reads.
				/// </summary>
				private MappingMapTo196.seq6_join closure;
				/// <summary>
				/// Each IEnumerator field is live only during its loop; it is disposed and set to
				/// null when the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// IEnumerable fields are rebuilt on each loop iteration. Reassigning them does not
				/// change sequences already passed to earlier yielded elements, because those hold
				/// their own references.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				
				public Enumerator (MappingMapTo196.seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 instead of 1, so after Reset MoveNext returns false until a new
				/// enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Some cases only set up or tear down an inner enumerator and then break, which
				/// leaves the switch and loops again without returning. One call can therefore pass
				/// several states before it yields.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
						case 1: // 
							state = 2;
							// The ST element's children are produced lazily by seq7_seq_ from the
							// captured node and name.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq7_seq_(closure.var1_first, closure.var2_create_qname)))));
							pos++;
							return true;
						case 2: // 
							state = 3;
							// BCM content comes from seq8_join, which receives var3_first, both
							// date names and the nine pre-filtered sequences in order.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("BCM", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
						case 3: // 
							state = 4;
							// Opens the DTP loop; break goes straight to case 4 in the same call.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var15_current).GetEnumerator();
							break;
						case 4: // 
							// Stays in state 4 while DTP children remain, so each call yields one
							// DTP element. If the input has no DTP children, the call falls
							// through to case 5 without yielding.
							state = 4;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 5;
							}
							else
							{
								// Each DTP output wraps a seq9_seq_ that captures only the current
								// input DTP node.
								current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq9_seq_((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							break;
						case 5: // 
							state = 7;
							// Disposes the finished DTP enumerator and clears the field so the
							// final Dispose skips it. It then opens the REF enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var15_current).GetEnumerator();
							break;
						case 7: // 
							state = 7;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 8;
							}
							else
							{
								// The F127 and F352 children of the current REF are wrapped in
								// SequenceCache before they are passed to seq10_join.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// The REF node itself is also passed, so seq10_join can read
								// further children from it.
								current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq10_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename)))));
								pos++;
								return true;
							}
							break;
						case 8: // 
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							// Same hand-over as case 5, from the REF loop to the LoopN1 loop.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var15_current).GetEnumerator();
							break;
						case 10: // 
							state = 10;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 11;
							}
							else
							{
								// N4 children are taken from the LoopN1 node itself, while the
								// five field sequences below come from its first N1 child.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// If a LoopN1 has several N1 children, only the first is used. The
								// five filters that follow all read from this one node.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var22_first));
								// seq11_join takes the cached sequences in constructor order: F93,
								// F66, F67, F706, F98_2, then the LoopN1 node and its N4 children.
								// This differs from the order in which they were built above.
								current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq11_join(var22_first, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename)))));
								pos++;
								return true;
							}
							break;
						case 11: // 
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// Same hand-over, from the LoopN1 loop to the LoopHL loop.
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var15_current).GetEnumerator();
							break;
						case 13: // 
							state = 13;
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 14;
							}
							else
							{
								// CLI, CRT, CAL and BSD are direct children of the LoopHL node,
								// while F734 and F736 come from its first HL child.
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CLI", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRT", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CAL", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BSD", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", var33_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", var33_first));
								// The date element names from the closure are passed through, so
								// the same names are used inside each LoopHL as in BCM.
								current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq19_join(var33_first, var34_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							break;
						case 14: // 
							state = 0;
							// After the last LoopHL, the enumerator is released and SE is yielded
							// with state already 0. SE is therefore always the final item, even
							// when all four loops were empty.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"))), ((new MappingMapTo196.seq40_seq_(closure.var36_first, closure.var2_create_qname)))));
							pos++;
							return true;
						}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open if the consumer stops early.
				/// The null assignments leave the enumerator with no open loop.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Two-element sequence for ST: a fixed F143 element, then an element under the
		/// caller-supplied name. The second element's value comes from the F329 child of
		/// var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_ (
				Dalnezo.Mapforce.IMFNode var1_first, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapTo196.seq7_seq_ closure;
				
				public Enumerator (MappingMapTo196.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
						case 1: // 
							state = 2;
							// Copies the text of the first F143 child of var1_first into a new
							// F143 element.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))))))))))));
							pos++;
							return true;
						case 2: // 
							state = 0;
							// The output name is the captured QName rather than a literal, so its
							// value is decided by whoever constructs this class.
							current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))))))))))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// BCM content: three elements that are always written, followed by nine optional ones. An
		/// optional element is written only when its matching captured sequence has at least one
		/// item.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Each of var4 to var12 is tested with Exists and, when non-empty, its first item
			/// supplies the value for one fixed output name.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			public seq8_join (
				Dalnezo.Mapforce.IMFNode var1_first, 
				Dalnezo.Types.QName var2_create_qname, 
				Dalnezo.Types.QName var3_create_qname, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapTo196.seq8_join closure;
				
				public Enumerator (MappingMapTo196.seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Optional cases use goto to move on within a single call when their input is
				/// absent, so an absent field adds no item and no empty element.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
						switch (state)
						{
						case 1: // 
							state = 2;
							// Mandatory F353, copied as text from the first F353 child of
							// var1_first.
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))))))))))));
							pos++;
							return true;
						case 2: // 
							state = 3;
							// The first date is read from F373_1 and normalized through ParseDate
							// and DateToString. It is written under var2_create_qname; case 3 does
							// the same with F373_2 and var3_create_qname.
							current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DateToString(((Dalnezo.CoreTypes.ParseDate(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_first))))))))))))))))))));
							pos++;
							return true;
						case 3: // 
							state = 4;
							current = (Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.DateToString(((Dalnezo.CoreTypes.ParseDate(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", closure.var1_first))))))))))))))))))));
							pos++;
							return true;
						case 4: // 
							state = 7;
							// state is set to 7 before the test, so yielding F367 resumes at case
							// 7. Example: with var4 empty and var5 non-empty, one call jumps from
							// 4 to 7 and yields F369_1, leaving state at 10.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 7: // 
							state = 10;
							// Same skip pattern; each optional case sets state to the next case
							// before testing its sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F369_1", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 10: // 
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F1308", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 13: // 
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F1193", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 16: // 
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F369_2", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 19: // 
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F1198", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 22: // 
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F1166", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 25: // 
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 28: // 
							state = 0;
							// The last optional case returns false directly when var12 is empty.
							// This ends the sequence in the same call instead of yielding F100.
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement(((Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"))), (((Dalnezo.Functions.Core.Box(((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)((Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}

		private partial class seq9_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input DTP node from which this sequence's children are built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Stores the node only; its children are read when the enumerator is advanced.
			/// </summary>
			public seq9_seq_ (
				Dalnezo.Mapforce.IMFNode var1_current
			)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same enumerator layout as the other helpers: the last yielded item, a yield
				/// count and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				
				private MappingMapTo196.seq9_seq_ closure;
				
				public Enumerator (MappingMapTo196.seq9_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other helpers, Reset sets state to 0, which ends enumeration rather
				/// than restarting it.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}

		#endregion //Sequence computation helpers
	}
}
