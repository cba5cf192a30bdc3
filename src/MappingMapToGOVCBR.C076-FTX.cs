using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	///<summary>
	/// Contains the mapping function as well as code to run it.
	///</summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private partial class seq1001_seq_ : System.Collections.IEnumerable 
		{
			// And this is the implementation of IEnumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// State 0 ends the sequence. Every case returns at most one element, and the
					// pair always comes out in the fixed order F3148 then F3155.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										state = 2;
										// F3148 is emitted without an existence check, unlike the
										// optional fields elsewhere, so an element is always
										// produced for it.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
										this.pos++;
										return true;
							case 2:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										state = 0;
										// Setting state to 0 before returning makes F3155 the last
										// item. The next call falls straight through to return
										// false.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1002_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// The first four filtered sequences feed the LOC group, and var6_current is the node
			/// whose DTM and FTX children are looped over afterwards.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			public seq1002_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				// Each call builds a new enumerator with its own state starting at 1, so the same
				// join can be enumerated again from the beginning.
				return new MappingMapToGOVCBR.seq1002_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1002_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				/// <summary>
				/// pos counts the items handed out so far. It is 1 after the first successful
				/// MoveNext, so Position is one-based while an item is current.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Enumerator over the DTM children. It is non-null only while the DTM loop is
				/// running, and cleared when the loop ends or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the FTX children. It has the same lifetime rule as the DTM
				/// enumerator above.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				public Enumerator(MappingMapToGOVCBR.seq1002_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Reset moves straight to the final state instead of back to 1. After a Reset,
				/// MoveNext returns false; to enumerate again, call GetEnumerator anew.
				/// </summary>
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// The state machine runs until it hands back an item or reaches state 0. State
					// 0 is final, so once the sequence is exhausted, every later MoveNext call
					// returns false at once without touching the source again.
					while (state != 0)
					{
						switch (state)
						{
							// The output order is fixed: exactly one LOC first, then one DTM per
							// source DTM, then one FTX per source FTX. With no DTM or FTX
							// children, only the LOC is produced.
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										state = 2;
										// The LOC content is another lazy join, so its fields are
										// read only when the LOC element's children are
										// enumerated.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1003_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
										this.pos++;
										return true;
							case 2:
								// foreach loop with sequence var7
								// set up to start first loop
								state = 3;
								// The DTM enumerator is opened in its own step. This way, state 3
								// only advances the loop, and an empty DTM list goes directly to
								// cleanup.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								break;
							
							// evaluate/advance to next loop item
							case 3:
								// set up to go to next item
								state = 3;
								// or exit loop if there are no more items
								if (!var7_filter_elements_nodename.MoveNext())
								{
									// Once the DTM children are exhausted, control moves to
									// cleanup and on to the FTX loop within the same MoveNext
									// call, because break only leaves the switch.
									state = 4;
									break;
								}
								// Only the first C507 under each DTM is used. Any further C507
								// groups in the same DTM are ignored.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// The optional F2380 and F2379 lookups are wrapped per DTM item,
								// and the wrappers are handed to the child join. The child join
								// checks existence and then reads the first value from the same
								// sequence.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
								// evaluating function call
									// evaluating function call
										// evaluating function call
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1007_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
										this.pos++;
										return true;
							
							// destroy var7 if created
							case 4:
								// The state is set to 6 before the DTM enumerator is released and
								// the FTX enumerator is opened. One pass through this case
								// therefore moves from one loop to the next.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								// The field is cleared after disposal because Dispose() below
								// disposes whatever enumerator is still stored.
								var7_filter_elements_nodename = null;
								// foreach loop with sequence var11
								// set up to start first loop
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								break;
							
							// evaluate/advance to next loop item
							case 6:
								// set up to go to next item
								state = 6;
								// or exit loop if there are no more items
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Each optional FTX sub-field gets a fresh wrapper per FTX item,
								// so every FTX element sees only its own children.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// evaluating function call
									// evaluating function call
										// evaluating function call
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1008_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
										this.pos++;
										return true;
							
							// destroy var11 if created
							case 7:
								// The FTX loop is the last part of the sequence, so leaving it
								// ends enumeration.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Dispose covers abandonment part-way through a loop, releasing whichever loop
				/// enumerator is still open. Both fields are nulled so that repeated Dispose calls
				/// find nothing left.
				/// </summary>
				public void Dispose ()
				{
					// destroy var7 if created
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					// destroy var11 if created
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1003_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// var1_first is the source node for the mandatory F3227. The four sequences hold the
			/// optional C517, C519 and C553 composites and the optional F5479 value, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1003_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1003_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1003_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1003_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// Optional fields use a two-step pattern. If the source sequence is empty, the
					// case sets the next state and breaks, so the loop tries the next field in the
					// same call. Otherwise it returns the element and resumes at that next state
					// on the following call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										state = 2;
										// F3227 has no existence check and is always the first
										// child of LOC.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
										this.pos++;
										return true;
							case 2:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
										{
											// The skip path and the emit path set the same next
											// state, so an absent C517 only removes that one
											// element and never ends the sequence early.
											state = 5;
											break;
										}
										state = 5;
										// The whole C517 sequence is handed over, and the child
										// join reads its fields only from the first C517 node.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1004_join(closure.var2_filter_elements_nodename));
										this.pos++;
										return true;
							case 5:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
										{
											state = 8;
											break;
										}
										state = 8;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1005_join(closure.var3_filter_elements_nodename));
										this.pos++;
										return true;
							case 8:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
										{
											state = 11;
											break;
										}
										state = 11;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1006_join(closure.var4_filter_elements_nodename));
										this.pos++;
										return true;
							case 11:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
										{
											// F5479 is the last possible child. Whether it is
											// present or not, the sequence ends after this step.
											state = 0;
											break;
										}
										state = 0;
										// Only the first F5479 value is copied, and later ones are
										// ignored.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1004_join : System.Collections.IEnumerable 
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1004_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1004_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1004_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1004_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// All four C517 fields are optional and are emitted in the fixed order F3225,
					// F1131, F3055, F3224. An absent field is skipped without ending the sequence,
					// so a C517 with no matching children comes out empty.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 4;
											break;
										}
										state = 4;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 4:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 7;
											break;
										}
										state = 7;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 7:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 10;
											break;
										}
										state = 10;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 10:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 0;
											break;
										}
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1005_join : System.Collections.IEnumerable 
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1005_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1005_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1005_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1005_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// This follows the same rules as C517: the optional fields F3223, F1131, F3055
					// and F3222 are read from the first C519 node only and emitted in that order.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 4;
											break;
										}
										state = 4;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 4:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 7;
											break;
										}
										state = 7;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 7:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 10;
											break;
										}
										state = 10;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 10:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 0;
											break;
										}
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1006_join : System.Collections.IEnumerable 
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1006_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1006_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1006_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1006_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// This follows the same rules as C517: the optional fields F3233, F1131, F3055
					// and F3232 are read from the first C553 node only and emitted in that order.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 4;
											break;
										}
										state = 4;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 4:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 7;
											break;
										}
										state = 7;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 7:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 10;
											break;
										}
										state = 10;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
							case 10:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 0;
											break;
										}
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private class seq1007_join : System.Collections.IEnumerable 
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1007_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1007_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1007_join closure;
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1007_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
				public object Current 
				{
					get 
					{
						return current;
					}
				}
		
				// implement the MoveNext pattern
				// see: http://msdn.microsoft.com/en-us/library/system.collections.ienumerator.aspx
				public bool MoveNext()
				{
					// Inside C507, F2005 is always emitted first without a check. F2380 and F2379
					// follow only when the DTM being processed supplied them.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										state = 2;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
										this.pos++;
										return true;
							case 2:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
										{
											state = 5;
											break;
										}
										state = 5;
										// Only the first F2380 value is copied, and its text is
										// taken as-is with no conversion.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
										this.pos++;
										return true;
							case 5:
								// evaluating function call
									// evaluating function call
										// evaluating function call
										if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
										{
											state = 0;
											break;
										}
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
										this.pos++;
										return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			}
		}
		
		
		// This is a class wrapping a sequence; it may be looped through, to get to
		// the individual elements of the sequence.
		// Note: The individual items in this sequence are calculated "on demand", ie only
		// when the item is actually enumerated.
		private partial class seq1008_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// var1_current is the FTX node being processed. The remaining sequences are the
			/// per-item wrappers built in the FTX loop, held in the order they were passed in.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq1008_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator () 
			{
				return new MappingMapToGOVCBR.seq1008_join.Enumerator(this);
			}
			
			// And this is the implementation of IEnumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// closure - gives us access to the function parameters, and
				// also to the cache for the individual seq iterators
				private MappingMapToGOVCBR.seq1008_join closure;
				/// <summary>
				/// current keeps the last item returned even after MoveNext has returned false, so
				/// read it only after MoveNext returns true.
				/// </summary>
				private object current;
				// State = position inside the state machine
				private int state = 1;
				private int pos = 0;
				
				public Enumerator(MappingMapToGOVCBR.seq1008_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset () 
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
				
				// Return the current item 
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
