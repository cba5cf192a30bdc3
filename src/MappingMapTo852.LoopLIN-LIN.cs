/*
 * Builds the output LIN loop lazily for MappingMapTo852 from a source node, one element at a time.
 * seq22_join's enumerator is a state machine whose MoveNext emits, in a fixed order, a LIN
 * element, then one CTP element per CTP child of closure.var31_current, then an optional PO4
 * element, then one N9, AMT and LoopZA element per matching child. Each emitted element gets a
 * content sequence (seq23_join up to seq28_join), which receives the filtered child sequences it
 * needs. The state integer, the pos counter and four child enumerators are the state shared
 * between successive MoveNext calls and Dispose. seq23_join stores thirty constructor arguments
 * and gives a fresh Enumerator to each GetEnumerator call.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

using Dalnezo.Functions;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		#region Helper classes


			private partial class seq22_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Works through the stages in order and returns true each time it stores a new
					/// element in current. Stages that only open or close an enumerator set the
					/// next state and break, so the while loop goes on without returning. It
					/// returns false when the last stage finishes or when state is already 0.
					/// </summary>
					public bool MoveNext()
					{
						// State 0 means finished. The loop body never runs then, so calling
						// MoveNext again after the end returns false at once.
						while (state != 0)
						{
							switch(state)
							{
								// State 1 runs only on the first call. It yields the LIN element
								// and moves to state 2 before returning, so the next call starts
								// the CTP stage.
								case 1:
									state = 2;
									// The LIN element's content is a seq23_join over the closure's
									// thirty captured values, passed straight through. Its
									// children are produced when that sequence is enumerated, not
									// here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
									pos++;
									return true;
								
								// Opens an enumerator over the CTP children of
								// closure.var31_current. No element is yielded here, so the loop
								// goes straight on into state 3.
								case 2:
									state = 3;
									var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", this.closure.var31_current).GetEnumerator();
									break;
								case 3:
									// State stays 3 while CTP children remain, so each call yields
									// one CTP element. For example, a source node with two CTP
									// children yields CTP elements on two calls, and the third
									// call reaches state 4.
									state = 3;
									if (!var32_filter_elements_nodename.MoveNext())
									{
										state = 4;
										break;
									}
									else
									{
										// All nine field lookups are taken against the same
										// current CTP child, so they must all happen before var32
										// is advanced on a later call.
										var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
										// The caches go into seq24_join in a different order from
										// the one they were built in. The argument position, not
										// the variable number, decides which constructor parameter
										// each fills, so reordering these arguments changes the
										// output.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq24_join(var36_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename));
										pos++;
										return true;
									}
								
								case 4:
									// The CTP enumerator is disposed and nulled, so Dispose later
									// finds no open CTP enumerator. State is set to 8 before the
									// check, so both branches continue with the N9 stage on the
									// next step.
									state = 8;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
									var32_filter_elements_nodename = null;
									// PO4 is emitted at most once per LIN, only when Exists
									// returns true for closure.var42. Unlike the per-child stages
									// around it, it takes that whole sequence as its content.
									if(!Dalnezo.Functions.Core.Exists(this.closure.var42_filter_elements_nodename))
									{
										state = 8;
										break;
									}
									else
									{
										// Returns with state already 8, so the next call goes on
										// to N9 without visiting state 4 again.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq25_join(this.closure.var42_filter_elements_nodename));
										pos++;
										return true;
									}
								
								case 8:
									state = 9;
									// The N9 children are read from the same source node
									// var31_current that the CTP stage used.
									var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", this.closure.var31_current).GetEnumerator();
									break;
								case 9:
									// Like the CTP stage, this yields one N9 element per call
									// until the children run out, then moves to state 10.
									state = 9;
									if (!var43_filter_elements_nodename.MoveNext())
									{
										state = 10;
										break;
									}
									else
									{
										var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
										var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
										var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
										var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
										var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
										// Unlike seq24_join, seq26_join also receives the N9 child
										// node itself, along with the five field caches in a
										// reordered sequence (var48 before var46).
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var44_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename));
										pos++;
										return true;
									}
								
								case 10:
									// Closing the N9 enumerator and opening the AMT one happen in
									// a single step, so no separate state lies between them.
									state = 12;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
									var43_filter_elements_nodename = null;
									var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", this.closure.var31_current).GetEnumerator();
									break;
								case 12:
									state = 12;
									if (!var49_filter_elements_nodename.MoveNext())
									{
										state = 13;
										break;
									}
									else
									{
										// An AMT element's content is built from the AMT child
										// node alone. No field caches are taken for it here.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq27_seq_((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										pos++;
										return true;
									}
								
								case 13:
									// The same close-and-open step as state 10, this time moving
									// from the AMT children to the LoopZA children.
									state = 15;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
									var49_filter_elements_nodename = null;
									var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopZA", this.closure.var31_current).GetEnumerator();
									break;
								case 15:
									state = 15;
									if (!var50_filter_elements_nodename.MoveNext())
									{
										state = 16;
										break;
									}
									else
									{
										// Only the first ZA child of each LoopZA feeds the six
										// field lookups below. No other ZA child is looked up in
										// this stage.
										var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ZA", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
										var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var51_first));
										var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var51_first));
										var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var51_first));
										var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var51_first));
										var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var51_first));
										var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var51_first));
										// seq28_join gets the ZA node, the six caches in reordered
										// order, and the LoopZA child node last, so it holds both
										// the ZA node and its enclosing LoopZA node.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopZA", "http://www.galtarix.com/2014/edixml"), new seq28_join(var51_first, var57_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
										pos++;
										return true;
									}
								
								case 16:
									// The final stage sets state to 0 before returning false, so
									// later calls stop at the while check and also return false.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
									var50_filter_elements_nodename = null;
									return false;
								
								default:
									break;
							}
						}
						// Reached only when state is 0 on entry, because case 16 is the one case
						// that sets 0 and it returns directly.
						return false;
					}

					/// <summary>
					/// Releases all four child enumerators in case enumeration stopped partway
					/// through a stage. The fields for stages already finished or not yet started
					/// are null by then, because each stage nulls its enumerator when it closes it.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
						var43_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
						var49_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
						var50_filter_elements_nodename = null;
					}
				}

			}

			private partial class seq23_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// The last element produced, returned by Current.
					/// </summary>
					private object					current;
					/// <summary>
					/// The count of items yielded so far, exposed as Position. Reset sets it back
					/// to 0.
					/// </summary>
					private int						pos;

					/// <summary>
					/// The owning seq23_join, whose stored thirty values supply this enumerator's
					/// content.
					/// </summary>
					private seq23_join closure;
					/// <summary>
					/// Starts at 1. Reset sets it to 0, not back to this starting value.
					/// </summary>
					private int				state = 1;
					
					/// <summary>
					/// Keeps only a reference to the owner. No stored sequence is opened until
					/// enumeration begins.
					/// </summary>
					public Enumerator(seq23_join closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// Sets state and pos to 0 but leaves current as it was.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// The number of items yielded since construction or the last Reset.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					/// <summary>
					/// Returns the stored current field as it is. Reset does not clear it.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}

				}
				/// <summary>
				/// From here on, the fields hold the constructor arguments as given. Each
				/// IEnumerable field keeps a reference to the caller's sequence, which is
				/// enumerated only when content is produced.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				/// <summary>
				/// The one argument that is a single node rather than a sequence.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				
				/// <summary>
				/// Only assigns fields. Nothing is read or enumerated at construction, so building
				/// the LIN element's content costs no traversal until it is enumerated.
				/// </summary>
				public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_first = var2_first;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
					this.var12_filter_elements_nodename = var12_filter_elements_nodename;
					this.var13_filter_elements_nodename = var13_filter_elements_nodename;
					this.var14_filter_elements_nodename = var14_filter_elements_nodename;
					this.var15_filter_elements_nodename = var15_filter_elements_nodename;
					this.var16_filter_elements_nodename = var16_filter_elements_nodename;
					this.var17_filter_elements_nodename = var17_filter_elements_nodename;
					this.var18_filter_elements_nodename = var18_filter_elements_nodename;
					this.var19_filter_elements_nodename = var19_filter_elements_nodename;
					this.var20_filter_elements_nodename = var20_filter_elements_nodename;
					this.var21_filter_elements_nodename = var21_filter_elements_nodename;
					this.var22_filter_elements_nodename = var22_filter_elements_nodename;
					this.var23_filter_elements_nodename = var23_filter_elements_nodename;
					this.var24_filter_elements_nodename = var24_filter_elements_nodename;
					this.var25_filter_elements_nodename = var25_filter_elements_nodename;
					this.var26_filter_elements_nodename = var26_filter_elements_nodename;
					this.var27_filter_elements_nodename = var27_filter_elements_nodename;
					this.var28_filter_elements_nodename = var28_filter_elements_nodename;
					this.var29_filter_elements_nodename = var29_filter_elements_nodename;
					this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				}
				
				/// <summary>
				/// Each call returns a new Enumerator at its starting state over this same object.
				/// The content can therefore be enumerated more than once, and every pass shares
				/// these stored sequences.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
			}
		#endregion Helper classes

	}
}
