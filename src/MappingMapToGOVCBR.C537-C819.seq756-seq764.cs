/*
 * Builds nested output elements for one mapped group. Each nested enumerable keeps the node
 * sequences passed to its constructor, and its enumerator creates one new element per MoveNext
 * from those sequences. seq758_join yields an NAD element whose content is a seq759_join, then an
 * optional IFD, then one SG80 element for each SG80 child of its current node. seq759_join yields
 * F3035 and then optional elements whose content comes from seq760_join, seq761_map, seq762_join,
 * seq763_map or seq764_join. Each enumerator is a switch on an integer state that marks where the
 * next call resumes, where 0 means finished, and it counts yielded elements in pos.
 */
namespace Mapping
{
	public partial  class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq756_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F4219 first without any check, then F1131 and F3055 only when the first
				/// node of closure.var1_filter_elements_nodename has a child of that name. Each
				/// element holds the text of the first matching child, so one pass gives at most
				/// three elements.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						// The loop lets an absent optional field fall through to the next state in
						// the same call instead of returning; state 0 ends it.
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									// The next state is set before the element is returned, so the
									// following call resumes at the F1131 check.
									state = 2;
									// The parent node is taken again from the captured sequence at
									// every step rather than stored. Unlike the later fields, this
									// one is created without an Exists test.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								case 2:
								{
									// If F1131 is absent, state is already 5 and the break
									// re-enters the loop, so the F3055 check runs in this same
									// call.
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
									break;
								}
								case 5:
								{
									// State 0 is set before either branch, so any later MoveNext
									// skips the loop and returns false.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									else
									{
										// Example: a node with F4219 and F3055 but no F1131 yields
										// F4219, then F3055 (case 2 falls through), then false on
										// the third call.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}
						}
					}
					// Reached only when MoveNext starts with state already 0, for example after
					// the last step or after Reset.
					return false;
				}
			
				/// <summary>
				/// This enumerator opens no inner enumerator in MoveNext, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Enumerable over up to three field elements, F7085, F1131 and F3055, read from the first
		/// node of the constructor's sequence. Each GetEnumerator call starts an independent pass
		/// with its own state.
		/// </summary>
		private class seq757_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning enumerable, through which the captured input sequence is read on
				/// every step.
				/// </summary>
				private MappingMapToGOVCBR.seq757_join closure;
			
				/// <summary>
				/// Resume point for MoveNext: 1 is the start, 2 and 5 are the optional-field checks
				/// and 0 is finished.
				/// </summary>
				private int state = 1;
			
				private object current;
			
				/// <summary>
				/// Count of elements yielded so far, so Position is 1 after the first element and 3
				/// at most.
				/// </summary>
				private int pos;
			
				/// <summary>
				/// Same three-step shape as seq756_join's enumerator, but with F7085 as the element
				/// that is always yielded first.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// No Exists check here: F7085 is emitted from the first F7085
									// child of the first input node on the first call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7085", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								case 2:
								{
									// With F1131 missing, the break loops straight into case 5, so
									// the caller never sees an empty step.
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
									break;
								}
								case 5:
								{
									// This is the final step. Either it yields F3055 with state
									// already 0, or it returns false, so at most one more call is
									// needed to end the pass.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}
						}
					}
					return false;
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
				/// Sets state to 0, not 1, so a later MoveNext returns false at once. A new pass
				/// needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			
				public Enumerator(MappingMapToGOVCBR.seq757_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// Sequence whose first node is the parent of every field read. First is called on it
			/// again at each step rather than once per pass.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq757_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq757_join.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Produces an NAD element, an optional IFD element and a run of SG80 elements from the
		/// values given to its constructor.
		/// </summary>
		private class seq758_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq758_join closure;
			
				/// <summary>
				/// Enumerator over the SG80 children of closure.var11_current. It is opened in
				/// state 5 and released in state 7, or by Dispose if the consumer stops earlier.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;
			
				/// <summary>
				/// The first CTA child of the SG80 node being processed; it is recomputed for each
				/// SG80.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
			
				/// <summary>
				/// F3139 children of var13_first, wrapped in SequenceCache and passed to
				/// seq769_join for the current SG80 only.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
			
				/// <summary>
				/// C056 children of var13_first, wrapped the same way and also passed only to the
				/// current SG80's seq769_join.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
			
				/// <summary>
				/// States: 1 is NAD, 2 is the optional IFD, 5 opens the SG80 loop, 6 is one SG80
				/// per call, 7 is cleanup and 0 is done.
				/// </summary>
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// Example: with var10 empty and two SG80 children, calls yield NAD, SG80, SG80,
				/// then false. State moves 1→2→5→6, stays at 6 for each SG80, then goes 7→0 on the
				/// call that finds no more children.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// NAD's content is a seq759_join built from var1_first through
									// var9; var10 and var11 are not passed to it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq759_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename
									));
									pos++;
									return true;
								}
								case 2:
								{
									state = 5;
									// IFD is emitted only when var10 has any item, and seq765_join
									// receives that same sequence as the IFD content.
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq765_join(closure.var10_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 5:
								{
									state = 6;
									// The SG80 children are filtered here rather than in the
									// constructor, so this runs only when iteration gets past NAD
									// and IFD. The break continues into case 6 in the same call.
									var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG80", closure.var11_current
									).GetEnumerator();
									break;
								}
								case 6:
								{
									// State stays 6 while SG80 children remain, so each call
									// yields one SG80 element.
									if (!var12_filter_elements_nodename
									.MoveNext())
									{
										state = 7;
									}
									else
									{
										// var13_first, var14 and var15 are overwritten for every
										// SG80. Each seq769_join still keeps the SequenceCache
										// instances it was given, because new ones are created
										// each time.
										var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename
										.Current));
										var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var13_first
										));
										var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var13_first
										));
										// Besides the two F3139 and C056 sequences, seq769_join
										// also receives the SG80 source node itself.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG80", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq769_join(var14_filter_elements_nodename
										, var15_filter_elements_nodename
										, (Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename
										.Current));
										pos++;
										return true;
									}
									break;
								}
								case 7:
								{
									// The exhausted SG80 enumerator is disposed and set to null
									// here, so a later Dispose call passes null to
									// MFEnumerator.Dispose.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename
									 = null;
									return false;
								}
							}
						}
					}
					return false;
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
				/// Changes only state and pos. The SG80 enumerator is released only by state 7 or
				/// by Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Releases the SG80 enumerator when a consumer stops before state 7 has run.
				/// </summary>
				public void Dispose()
				{
					
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename
						 = null;
					}
				}
			
				public Enumerator(MappingMapToGOVCBR.seq758_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// var1_first through var9 are passed unchanged to seq759_join for NAD's content. var10
			/// decides and fills IFD, and var11_current is the node whose SG80 children are
			/// iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Only stores references; no filtering or Exists test runs until enumeration.
			/// </summary>
			public seq758_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq758_join.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Yields the content of one NAD element: F3035 and then up to eight optional elements,
		/// each taken from one captured sequence in a fixed order.
		/// </summary>
		private class seq759_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq759_join closure;
			
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// F3035 comes first, then each non-empty var2 to var9 adds one element in the
				/// order C082, C058, C080, C059, F3164, C819, F3251, F3207. Example: if only var2
				/// and var6 are non-empty, calls yield F3035, C082, F3164, then false with Position
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// Text of the first F3035 child of var1_first, emitted without
									// an Exists check.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
									pos++;
									return true;
								}
								case 2:
								{
									state = 5;
									// Composite elements pass the whole sequence to a child
									// enumerable as their content. The simple ones (F3164, F3251,
									// F3207) take only the text of the sequence's first item.
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq760_join(closure.var2_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 5:
								{
									// State values are spaced three apart. A new step must use a
									// value that has a case, because an unmatched non-zero state
									// keeps the while loop repeating without returning.
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
									}
									else
									{
										// C058's content is a seq761_map, which yields one F3124
										// per F3124 child.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq761_map(closure.var3_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 8:
								{
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq762_join(closure.var4_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 11:
								{
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 14;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq763_map(closure.var5_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 14:
								{
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 17;
									}
									else
									{
										// The text comes from the first item of var6 itself, not
										// from a child filtered by name.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
										pos++;
										return true;
									}
									break;
								}
								case 17:
								{
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 20;
									}
									else
									{
										// C819's content is a seq764_join built on var7.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq764_join(closure.var7_filter_elements_nodename
										));
										pos++;
										return true;
									}
									break;
								}
								case 20:
								{
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 23;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
										pos++;
										return true;
									}
									break;
								}
								case 23:
								{
									// This is the final step: state is 0 before either branch, so
									// F3207 appears at most once per pass.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
										pos++;
										return true;
									}
								}
							}
						}
					}
					return false;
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
				/// After Reset, state 0 makes MoveNext return false at once instead of restarting
				/// at F3035.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public void Dispose()
				{
				}
			
				public Enumerator(MappingMapToGOVCBR.seq759_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// var1_first is the node read for F3035. var2 to var9 are sequences, and each is
			/// tested with Exists to decide whether its element is emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq759_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
				return new MappingMapToGOVCBR.seq759_join.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Enumerable over up to three field elements, F3039, F1131 and F3055, read from the first
		/// node of the input sequence. It is used as the content of C082.
		/// </summary>
		private class seq760_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq760_join closure;
			
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// F3039 is always yielded first. F1131 and F3055 follow only if present, and each
				/// step filters the first input node again.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// Emitted without an Exists check, unlike the two optional
									// fields after it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								case 2:
								{
									state = 5;
									// If F1131 is missing, state 5 is already set and the loop
									// continues to the F3055 check in the same call.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
									break;
								}
								case 5:
								{
									state = 0;
									// Last step: state 0 is set first, so the pass ends after this
									// branch whichever way it goes.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}
						}
					}
					return false;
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
				/// Setting state to 0 ends the pass; a fresh enumerator is needed to enumerate
				/// again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public void Dispose()
				{
				}
			
				public Enumerator(MappingMapToGOVCBR.seq760_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq760_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq760_join.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Maps each F3124 child of the first input node to a new F3124 element with that child's
		/// text, giving zero or more elements. It is used as the content of C058.
		/// </summary>
		private class seq761_map : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq761_map closure;
			
				/// <summary>
				/// Enumerator over the F3124 children. It is opened in state 1, disposed in state
				/// 3, and released by Dispose if iteration stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
			
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// Example: with two F3124 children, call 1 opens the enumerator and yields the
				/// first, call 2 yields the second, and call 3 moves to state 3, disposes and
				/// returns false. With none, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// Breaks instead of returning, so the loop goes straight to
									// case 2 and the first call can already yield an element.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									break;
								}
								case 2:
								{
									// State stays 2 while children remain, so each call yields
									// exactly one element.
									if (!var2_filter_elements_nodename
									.MoveNext())
									{
										state = 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename
										.Current)));
										pos++;
										return true;
									}
									break;
								}
								case 3:
								{
									// State 0 is set before disposal and return, so later calls
									// return false without touching the null enumerator.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename
									 = null;
									return false;
								}
							}
						}
					}
					return false;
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
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Releases the F3124 enumerator if the consumer stops before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename
						 = null;
					}
				}
			
				public Enumerator(MappingMapToGOVCBR.seq761_map closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// Sequence whose first node is the parent of the F3124 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq761_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq761_map.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Yields one F3036 element for each F3036 child of the first input node, followed by at
		/// most one F3045 element. It is used as the content of C080.
		/// </summary>
		private class seq762_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq762_join closure;
			
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
			
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// Example: three F3036 children plus an F3045 child give four elements and
				/// Position 4. With neither, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// The F3036 enumerator is opened lazily on the first call; the
									// break lets case 2 run in that same call.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									break;
								}
								case 2:
								{
									if (!var2_filter_elements_nodename
									.MoveNext())
									{
										state = 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename
										.Current)));
										pos++;
										return true;
									}
									break;
								}
								case 3:
								{
									// The F3045 check lives in the cleanup state after the F3036
									// enumerator is disposed. State is 0 before either branch, so
									// F3045 is yielded once at most and always after every F3036.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename
									 = null;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
								}
							}
						}
					}
					return false;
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
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Releases the F3036 enumerator if iteration stops while still in state 2.
				/// </summary>
				public void Dispose()
				{
					
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename
						 = null;
					}
				}
			
				public Enumerator(MappingMapToGOVCBR.seq762_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// Sequence whose first node is the parent of both the repeated F3036 children and the
			/// single F3045 child.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq762_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq762_join.Enumerator(this);
			}
		}
	
		/// <summary>
		/// Maps each F3042 child of the first input node to a new F3042 element with that child's
		/// text. It is used as the content of C059.
		/// </summary>
		private class seq763_map : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq763_map closure;
			
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
			
				private int state = 1;
			
				private object current;
			
				private int pos;
			
				/// <summary>
				/// Same shape as seq761_map: state 1 opens the child enumerator, state 2 yields one
				/// element per call, and state 3 disposes it and ends the pass.
				/// </summary>
				public bool MoveNext()
				{
					
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								{
									state = 2;
									// The child enumerator is created only on the first MoveNext,
									// so building seq763_map does no filtering.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									break;
								}
								case 2:
								{
									if (!var2_filter_elements_nodename
									.MoveNext())
									{
										state = 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename
										.Current)));
										pos++;
										return true;
									}
									break;
								}
								case 3:
								{
									// State 0 first, then disposal: after this call every MoveNext
									// returns false.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename
									 = null;
									return false;
								}
							}
						}
					}
					return false;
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
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Releases the F3042 enumerator if the consumer abandons the pass early.
				/// </summary>
				public void Dispose()
				{
					
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename
						 = null;
					}
				}
			
				public Enumerator(MappingMapToGOVCBR.seq763_map closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq763_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq763_map.Enumerator(this);
			}
		}
	
		private partial class seq764_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning seq764_join, through which var1_filter_elements_nodename is read.
				/// </summary>
				private MappingMapToGOVCBR.seq764_join closure;
			
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;
			
				private object current;
			
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
			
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
				/// Only state and pos change here; closure keeps its value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public Enumerator(MappingMapToGOVCBR.seq764_join closure )
				: base()
				{
					this.closure = closure;
				}
			}
		
			/// <summary>
			/// Sequence given by seq759_join as C819's content source, taken from its var7.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq764_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator with state 1 and pos 0, so separate passes do not
			/// share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq764_join.Enumerator(this);
			}
		}
	
	}

}
