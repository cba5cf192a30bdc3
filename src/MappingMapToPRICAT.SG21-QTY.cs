/*
 * Builds output elements in the edixml namespace from nodes of an input tree, one element per
 * step, as they are asked for. Each seqN_join class keeps the input nodes and filtered node
 * sequences given to its constructor, and its GetEnumerator hands out a fresh Enumerator that
 * yields newly created elements. An Enumerator is a state machine: the state field picks the next
 * step, a step that emits an element returns true at once, and a step that only opens or closes a
 * loop over input children falls through to the next state within the same MoveNext call. Elements
 * nest by passing a new join object as the content of a created element, as seq155 and seq158 are
 * passed by seq154, seq156 and seq157 by seq155, and seq160 by seq159. Output order follows state
 * order, and an optional element is left out when its source sequence is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToPRICAT : Dalnezo.TraceProvider
	{
		private partial class seq154_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments: var6_current is the node whose ALI, SG24 and SG26
			/// children are walked, and the other arguments are sources for single elements or for
			/// the ALC content. Nothing is read until an enumerator runs.
			/// </summary>
			public seq154_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call starts a new pass at state 1, so the same join can be enumerated more than
			/// once, each time rebuilding new elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq154_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence: the while loop in MoveNext does not
				/// run, so MoveNext returns false from then on. A new pass needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because every step that returns true
				/// increments pos first.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element from the last successful MoveNext. It is null before the first
				/// call and keeps its last value after the end.
				/// </summary>
				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields in this order: one ALC, one ALI per ALI child of var6_current, SG22 and
				/// SG23 if their sources are non-empty, one SG24 per SG24 child, SG25 if its source
				/// is non-empty, then one SG26 per SG26 child. For example, two ALI children, an
				/// empty var10, a non-empty var11, no SG24 child, an empty var19 and one SG26 child
				/// give ALC, ALI, ALI, SG23, SG26, and Position ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					// Every case sets the next state before it can return, so a step that yields
					// is not repeated on the next call. A break goes back around this loop and
					// does not leave MoveNext.
					while (state != 0)
					switch (state)
					{
						// ALC is emitted on every pass, whatever its sources hold, and its content
						// is a seq155_join over the ALC inputs.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC", "http://www.galtarix.com/2014/edixml"), new seq155_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							++pos;
							return true;

							case 2:
							state = 3;
							// Opens the loop over ALI children here. The enumerator is kept in a
							// field, so the walk can resume across MoveNext calls.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var6_current).GetEnumerator();
							break;
						// Keeps state at 3 while ALI children remain. Each child yields one
						// element and the next call resumes here. When the children run out, the
						// state moves to 4 and the loop goes on in this same call.
						case 3:
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext())
							    state = 4;
							else
							{
								// The F9213 and F3239 sequences are rebuilt for each ALI child, so
								// each ALI element gets its own sources and not those of a
								// previous child.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// seq158_join takes F3239 as its first sequence and F9213 as its
								// second, so inside each ALI the F3239 element comes before F9213,
								// followed by the F4183 elements of this same ALI child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new seq158_join(var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							break;
					    
							// Closes the finished ALI walk before the optional SG22, so no stale
							// enumerator is left for Dispose. When var10 is empty, the loop moves
							// straight on to case 8 within the same call.
							case 4:
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)
								state = 8;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.galtarix.com/2014/edixml"), new seq159_join(closure.var10_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
						// SG23 follows the same rule as SG22: it is emitted once when var11 has
						// any item and skipped otherwise, with the whole sequence handed to
						// seq163_join.
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename) == false)
								state = 11;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.galtarix.com/2014/edixml"), new seq163_join(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
							// Starts the second child loop, over the SG24 children of the same
							// var6_current node.
							case 11:
							state = 12;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var6_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var12_filter_elements_nodename.MoveNext())
							    state = 13;
							else
							{
								// RNG children are taken from the SG24 item itself, while the four
								// F fields come from a C516 inside it.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The nested First calls read only the first MOA of this SG24 and
								// the first C516 inside that MOA. Any further MOA or C516 siblings
								// do not reach the output here.
								var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current))));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var14_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var14_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var14_first));
								// The arguments are positional, so seq168_join gets the cached
								// sequences in the order F5004, F6345, F6343, F4405 and then RNG,
								// which differs from the order in which they were filled above.
								// Keep this order if either side changes.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.galtarix.com/2014/edixml"), new seq168_join(var14_first, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
					    
							// Ends the SG24 walk and then decides SG25 from var19. An empty var19
							// falls through to case 17 without yielding.
							case 13:
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename) == false)
								state = 17;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.galtarix.com/2014/edixml"), new seq172_join(closure.var19_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
							// Starts the third and last child loop, over SG26 children of
							// var6_current.
							case 17:
							state = 18;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var6_current).GetEnumerator();
							break;
						case 18:
							state = 18;
							if (!var20_filter_elements_nodename.MoveNext())
							    state = 19;
							else
							{
								// MOA and DTM are filtered from the SG26 item itself, not from its
								// TAX child.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// Only the first TAX child of each SG26 is used, and the eight
								// sequences below are all filtered from that one node.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var23_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var23_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var23_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var23_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var23_first));
								// Passes the TAX node, its eight filtered sequences, and the MOA
								// and DTM sequences of the SG26 item. The order is positional and
								// must match the seq177_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.galtarix.com/2014/edixml"), new seq177_join(var23_first, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
					    
							// Final state: closes the SG26 walk and sets state 0, so this call and
							// every later one return false.
							case 19:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
							return false;
				
						default:
							break;
					}
					return false;
				}

				/// <summary>
				/// Needed when a caller stops before the end while one of the three child loops is
				/// still open. Each field is nulled after disposal, and so are those closed in
				/// cases 4, 13 and 19.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
				}

				private Object current;
				/// <summary>
				/// Starts at 1, not 0, because 0 is the end state that stops the while loop in
				/// MoveNext.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				/// <summary>
				/// The join object whose captured inputs every step reads. It is shared by every
				/// enumerator made from the same join.
				/// </summary>
				private MappingMapToPRICAT.seq154_join closure;
				/// <summary>
				/// Open only between states 2 and 4. It is null at other times.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// These per-item sequences are overwritten on each loop step and are only handed
				/// to the child join being built.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Open only between states 11 and 13.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// The C516 node found for the current SG24 item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Open only between states 17 and 19.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// The first TAX node of the current SG26 item, from which the eight sequences
				/// below are filtered.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Yields the content of one ALC element: F5463 always, then C552, F4471, F1227 and C214,
		/// each only when its source has an item, so between one and five elements.
		/// </summary>
		private class seq155_join : System.Collections.IEnumerable
		{
			public seq155_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// Holds no open enumerator, so its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq155_join closure)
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

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// Always emitted, using the text of the first F5463 child of
							// var1_first as the element's value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5463", closure.var1_first)))));
							++pos;
							return true;

							// C552 gets a seq156_join over the whole var2 sequence, and that join
							// reads only the first node of the sequence.
							case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)
								state = 5;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552", "http://www.galtarix.com/2014/edixml"), new seq156_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
						// F4471 and F1227 below take the text of only the first node of their
						// sequence. Any later nodes are not written.
						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)
								state = 8;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4471", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
				
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)
								state = 11;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
				
						// Last step: state 0 is set on both branches, so the sequence ends after
						// C214 or right after F1227 when var5 is empty.
						case 11:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)
								state = 0;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214", "http://www.galtarix.com/2014/edixml"), new seq157_join(closure.var5_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq155_join closure;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Yields up to two elements, F1230 and F5189, each holding the text of the first matching
		/// child of the first node in the given sequence.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable
		{
			public seq156_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq156_join closure)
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

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						// The first node of the sequence is looked up again for the test and again
						// for the value. Each lookup is repeated in full.
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
				
						// State 0 is set before the test, so F5189 is the last possible element
						// either way.
						case 4:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 0;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
				
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq156_join closure;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields optional single F7161, F1131 and F3055 elements, then one F7160 element per F7160
		/// child, all taken from the first node of the given sequence. For example, a node with
		/// only an F1131 child and three F7160 children yields F1131 followed by three F7160
		/// elements, four in all.
		/// </summary>
		private class seq157_join : System.Collections.IEnumerable
		{
			public seq157_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq157_join closure)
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

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						// Each of the first three steps yields at most once and falls through to
						// the next state when its child is absent.
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7161", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
				
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 7;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
				
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 10;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
				
							// Opens the walk over every F7160 child. Unlike the single fields
							// above, repeats are kept, each as its own element.
							case 10:
							state = 11;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						// Stays at 11 until the F7160 children run out, yielding the text of one
						// child per call.
						case 11:
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
							    state = 12;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7160", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							break;
					    
							// Closes the F7160 walk and ends the sequence.
							case 12:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
				
						default:
							break;
					}
					return false;
				}

				/// <summary>
				/// Releases the F7160 walk if enumeration stops early. After case 12 the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				private Object current;
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq157_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the content of one ALI element: optional F3239 and F9213 from the given
		/// sequences, then one F4183 element per F4183 child of var3_current.
		/// </summary>
		private class seq158_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var2 are read only through Exists and First, so only their first item
			/// counts. var3_current is the ALI node whose F4183 children are walked.
			/// </summary>
			public seq158_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq158_join closure)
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

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)
								state = 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
				
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)
								state = 7;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
				
						// Opens the F4183 walk here; that walk uses var3_current directly and not
						// the two sequences above.
						case 7:
							state = 8;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
							break;
						// Stays at 8 while F4183 children remain, so several F4183 elements can
						// follow the two single fields.
						case 8:
							state = 8;
							if (!var4_filter_elements_nodename.MoveNext())
							    state = 9;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							break;
					    
							// Closes the F4183 walk and ends the sequence.
							case 9:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							return false;
				
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}

				private Object current;
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq158_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
		}
		/// <summary>
		/// Yields the content of one SG22 element: a QTY element on every pass, followed by an RNG
		/// element only when the first node of the sequence has an RNG child.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			public seq159_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq159_join closure)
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

				public Object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// QTY's content is one boxed C186 element, whose own content comes
							// from seq160_join over the same sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new seq160_join(closure.var1_filter_elements_nodename))));
							++pos;
							return true;

							// The RNG test looks at the first node only, but seq161_join gets the
							// whole sequence. State 0 is set before the test, so this is the last
							// step.
							case 2:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false)
								state = 0;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", "http://www.galtarix.com/2014/edixml"), new seq161_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
				
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq159_join closure;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		private partial class seq160_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence whose items supply the content of the C186 element inside QTY.
			/// </summary>
			public seq160_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq160_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, a Reset ends the pass because state 0 stops the
				/// MoveNext loop. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				private Object current;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first step. The value 0 means
				/// the end.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private MappingMapToPRICAT.seq160_join closure;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
