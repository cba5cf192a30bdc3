/*
 * Builds a fixed sequence of output elements, each qualified with the same namespace URI, from
 * nodes already picked out of a source tree, and yields them lazily one at a time. seq6_join is
 * the outer builder: it emits ST and BGN, then one element per REF, DTP, AMT, QTY, LoopN1 and
 * LoopINS child of one source node, in that order, and ends with SE. Each emitted element gets its
 * content from a nested sequence class such as seq7_seq_, seq8_join or seq9_join. Those classes
 * keep only the nodes and filtered sequences handed to their constructors and read them when
 * enumerated. Every enumerator is an integer state machine in which MoveNext resumes from the
 * stored state and state 0 means finished.
 */
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for the outer element sequence; its enumerator turns them into ST, BGN,
		/// the repeated segment elements and SE. For a node with two REF children, one DTP child
		/// and none of the other four kinds, enumeration yields ST, BGN, REF, REF, DTP, SE: six
		/// items.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the ST content; seq7_seq_ reads its F143 and F329 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of ST's second child element; the SE builder receives the same name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node whose F353, F127_1 and F373 children always become BGN fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// This field and the next four are handed to seq8_join in order and become its
			/// optional F337, F623, F127_2, F640 and F306 fields; an empty one means that field is
			/// left out.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose REF, DTP, AMT, QTY, LoopN1 and LoopINS children are walked one kind at a
			/// time to produce the repeating elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Source node that, together with var2_create_qname, feeds the closing SE element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var49_first;
			
			/// <summary>
			/// Only stores its arguments; no filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Mapforce.IMFNode var49_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var49_first = var49_first;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state and position over the same
			/// stored inputs, so separate passes do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine for the outer sequence; the six loops each keep a live child
			/// enumerator in a field between MoveNext calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the ST step; 0 means finished and makes MoveNext return false.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Count of items yielded so far, raised once per successful MoveNext.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The seq6_join whose fields supply the inputs.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Walks the REF children; opened in state 3, advanced in state 4 and released in
				/// state 5.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Per-REF F127 sequence, rebuilt for each REF child before its element is created.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Walk the DTP, AMT and QTY children in turn; each is opened when the previous
				/// loop ends and released when its own loop runs dry.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Walks the LoopN1 children between states 14 and 17.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 node; the five F-field sequences below are
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var19_first;
				/// <summary>
				/// Walks the LoopINS children between states 17 and 20.
				/// </summary>
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Element names created anew for each LoopINS item and passed to seq27_join.
				/// </summary>
				private Dalnezo.Types.QName var28_create_qname;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Types.QName var31_create_qname;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				/// <summary>
				/// First INS child of the current LoopINS node; fourteen field sequences are
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var34_first;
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
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				
				/// <summary>
				/// Keeps the parent sequence; the first MoveNext starts at state 1.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 means a later MoveNext returns false straight away instead of
				/// starting over; only the position goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items produced so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Last item produced; null until the first successful MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Runs the step for the current state, stores the new element in current and
				/// returns true, or moves on without yielding when a loop is exhausted. Each step
				/// sets the next state before any other work, so the following call resumes at the
				/// right point. The loop exits and false is returned only once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// ST is always first and is emitted exactly once.
							case 1:
								state = 2;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), 
										new seq7_seq_(closure.var1_first, closure.var2_create_qname)
									
									)
								);
								pos++;
								return true;

							// BGN always follows ST and is emitted exactly once, whatever the REF
							// and later children are.
							case 2:
								state = 3;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), 
										new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)
									
									)
								);
								pos++;
								return true;

							// Opens the REF walk and goes straight on to state 4, so a call that
							// ends up yielding nothing from the REF loop still falls through to
							// the next loop in the same call.
							case 3:
								state = 4;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
								goto case 4;
							
							case 4:
								// Stays at 4 after yielding, so the next call fetches the next REF
								// child.
								state = 4;
								if (!var10_filter_elements_nodename.MoveNext()) 
								{
									// No more REF children: move to the cleanup step for this loop
									// without returning.
									state = 5;
									goto case 5;
								}
								
								// Filters the current REF node's F127 and F352 children, which
								// seq9_join emits only if they exist.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), 
										new seq9_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename)
									
									)
								);
								pos++;
								return true;
							
							case 5:
								// The REF loop must be released before the DTP loop opens; only
								// one of the six loop enumerators is open at a time.
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Holds the enumerator over the DTP children of var9_current.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var9_current).GetEnumerator();
								goto case 7;
							
							case 7:
								// One DTP element per DTP child, in document order; with no DTP
								// children this state only passes control on to state 8.
								state = 7;
								if (!var13_filter_elements_nodename.MoveNext()) 
								{
									state = 8;
									goto case 8;
								}
								
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), 
										new seq10_seq_((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)
									
									)
								);
								pos++;
								return true;
							
							case 8:
								// Releases the DTP walk and opens the AMT walk in the same step.
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var9_current).GetEnumerator();
								goto case 10;
							
							case 10:
								// One AMT element per AMT child; seq11_seq_ reads the content from
								// that child alone.
								state = 10;
								if (!var14_filter_elements_nodename.MoveNext()) 
								{
									state = 11;
									goto case 11;
								}
								
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), 
										new seq11_seq_((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)
									
									)
								);
								pos++;
								return true;
							
							case 11:
								// Releases the AMT walk and opens the QTY walk.
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
								goto case 13;
							
							case 13:
								// One QTY element per QTY child.
								state = 13;
								if (!var15_filter_elements_nodename.MoveNext()) 
								{
									state = 14;
									goto case 14;
								}
								
								// The current QTY node's F355 children are cached and handed to
								// seq12_join along with the node itself.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), 
										new seq12_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename)
									
									)
								);
								pos++;
								return true;
							
							case 14:
								// Releases the QTY walk and opens the LoopN1 walk.
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var9_current).GetEnumerator();
								goto case 16;
							
							case 16:
								// One LoopN1 element per LoopN1 child of var9_current.
								state = 16;
								if (!var17_filter_elements_nodename.MoveNext()) 
								{
									state = 17;
									goto case 17;
								}
								
								// N4 children of the LoopN1 node itself, not of its N1 child.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// Only the first N1 child is used; any further N1 children of the
								// same LoopN1 node are not read.
								var19_first = (Dalnezo.Mapforce.IMFNode)(
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)
									
									)
								);
								// F66, F706, F67, F98_2 and F93 are filtered from that N1 node;
								// seq13_join receives them in a different argument order from the
								// one in which they are built here.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var19_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var19_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var19_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var19_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var19_first));
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), 
										new seq13_join(var19_first, var24_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename)
									
									)
								);
								pos++;
								return true;
							
							case 17:
								// Releases the LoopN1 walk and opens the LoopINS walk, the last
								// repeating kind.
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopINS", closure.var9_current).GetEnumerator();
								goto case 19;
							
							case 19:
								// One LoopINS element per LoopINS child.
								state = 19;
								if (!var25_filter_elements_nodename.MoveNext()) 
								{
									state = 20;
									goto case 20;
								}
								
								// PM, N4, DMG, N3, HLH and ICM are taken from the LoopINS node;
								// the F-fields further down come from its first INS child.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// These two names are built here so seq27_join can name elements
								// with them.
								var28_create_qname = Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml");
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_create_qname = Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml");
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HLH", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ICM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// Only the first INS child of the LoopINS node supplies the INS
								// fields.
								var34_first = (Dalnezo.Mapforce.IMFNode)(
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("INS", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)
									
									)
								);
								// The fourteen INS fields are each wrapped in their own
								// SequenceCache before being handed to seq27_join.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var34_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F584", var34_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", var34_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var34_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var34_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1165", var34_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1216", var34_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var34_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var34_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var34_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F875", var34_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var34_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var34_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1219", var34_first));
								// seq27_join gets the two names, the INS node, the fourteen INS
								// field sequences, the LoopINS node and its six child-segment
								// sequences.
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopINS", "http://www.galtarix.com/2014/edixml"), 
										new seq27_join(var28_create_qname, var34_first, var31_create_qname, var45_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var46_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename)
									
									)
								);
								pos++;
								return true;
							
							case 20:
								// State 0 is set first, so SE is the last item and the next
								// MoveNext returns false.
								state = 0;
								// The final loop enumerator is released here, before SE is
								// produced.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// SE reuses var2_create_qname, the name also used for ST's second
								// child.
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), 
										new seq126_seq_(closure.var49_first, closure.var2_create_qname)
									
									)
								);
								pos++;
								return true;

						}
					}
					// Reached only when state is already 0, after SE or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever of the six loop enumerators are still held, for instance when
				/// the caller stops partway through, and clears the fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST: exactly two child elements, each holding the text of the first matching
		/// child of var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that both child values are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second child element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 yields F143 and state 2 yields the second element, then state 0 ends the
				/// sequence, so enumeration always produces two items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text of the first F143 child of var1_first is copied into a
								// new F143 element.
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)
													
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 2:
								// Ends the sequence; this element takes its text from F329 but its
								// name from var2_create_qname.
								state = 0;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										closure.var2_create_qname, 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)
													
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

						}
					}
					return false;
				}

				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of BGN: three required fields followed by up to five optional ones, giving
		/// between three and eight child elements.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that the three required fields are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional F337 source; tested with Exists, then its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Optional sources for F623, F127_2, F640 and F306, in that order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq8_join closure;
				
				public Enumerator(seq8_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States 1 to 3 always yield; states 4, 7, 10, 13 and 16 each yield only if their
				/// sequence has an item and otherwise jump to the next check in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)
													
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 2:
								state = 3;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)
													
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							// The F373 text is parsed as a date and formatted again, not copied as
							// written.
							case 3:
								state = 4;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.DateToString(
												Dalnezo.CoreTypes.ParseDate(
													Dalnezo.CoreTypes.NodeToString(
														(Dalnezo.Mapforce.IMFNode)(
															Dalnezo.Functions.Core.First(
																Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)
															
															)
														)
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 4:
								// The next state is set before the check, so whether F337 is
								// yielded or skipped, the following step is the F623 check.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 7;
								}
								// F337 text goes through time parsing and formatting, like F373
								// does for dates.
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.TimeToString(
												Dalnezo.CoreTypes.ParseTime(
													Dalnezo.CoreTypes.NodeToString(
														(Dalnezo.Mapforce.IMFNode)(
															Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
														
														)
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 7:
								// F623 is emitted only when its sequence has an item, and only
								// that first item is used.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 10;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 10:
								// Same pattern for F127_2: skip to state 13 when empty.
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 13;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 13:
								// Same pattern for F640: skip to state 16 when empty.
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 16;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 16:
								// F306 is the last field; with no F306 item the sequence ends here
								// and false is returned without a further loop pass.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one REF element: F128 is always emitted, then F127 and F352 only when
		/// present, so one to three children.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node being mapped; F128 is filtered from it here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F127 and F352 sequences built for this REF node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq9_join closure;
				
				public Enumerator(seq9_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 yields F128; states 2 and 5 test their sequences and either yield or
				/// move on, with state 5 ending the sequence in both cases.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F128 is read from the REF node directly, without an existence
								// check.
								state = 2;
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)
													
													)
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 2:
								// If F127 is absent, control goes to the F352 check in the same
								// call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

							case 5:
								// Last step: yields F352 if present, otherwise returns false at
								// once.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = (
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
										Dalnezo.Functions.Core.Box(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)(
													Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
												
												)
											)
										)
									
									)
								);
								pos++;
								return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq10_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node the DTP content is read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Only stores the node; its children are read during enumeration.
			/// </summary>
			public seq10_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Begins at 1; position and current behave as in the other enumerators here.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq10_seq_ closure;
				
				public Enumerator(seq10_seq_ closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
