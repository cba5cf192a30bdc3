/*
 * Builds lazily evaluated sequences of XML elements, all in one namespace, for a mapping. Each
 * join object captures an input node and several node sequences, and its GetEnumerator hands out a
 * fresh Enumerator that reads those fields through its closure reference. The enumerator steps
 * through a numbered state machine and produces one created element per MoveNext. The leading one
 * or two elements are always built from named children of the captured node. Each later element is
 * built only when its sequence has an item, from that item's text, in some slots reparsed as a
 * date, time or decimal; empty sequences are skipped by jumping to the next state within the same
 * call.
 */
namespace Mapping
{
    public partial class MappingMapTo832 : Dalnezo.TraceProvider
    {
	    		private partial class seq13_join : System.Collections.IEnumerable 
		{

			/// <summary>
			/// Stores the node whose F374 child gives the leading element and six sequences that
			/// each feed at most one optional element. Nothing is evaluated here: the sequences are
			/// first tested and read when an enumerator's MoveNext reaches their slot.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				// The parameters map in order onto the output slots: var2 through var7 become
				// F373, F337, F623, F624, F1250 and F1251. Swapping two arguments swaps which
				// values land in which element.
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Every call creates a new Enumerator starting in state 1. Two enumerations of the
			/// same join therefore keep separate positions, while sharing the captured node and
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the seq13_join slots in a fixed order and yields one created element per
			/// successful MoveNext. The join instance is only read, never written, through closure.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest MoveNext that returned true. It is null before
				/// the first call and keeps the last element after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far. It reaches 7 only when all six optional
				/// sequences are non-empty, and 1 when all of them are empty.
				/// </summary>
				private int pos;
				/// <summary>
				/// Source of the captured node and sequences that each case reads; it is set once
				/// in the constructor.
				/// </summary>
				private seq13_join closure;
                /// <summary>
                /// Next case to run: 1 at the start, then 2, 5, 8, 11, 14 and 17 in turn. A value
                /// of 0 means finished and makes MoveNext skip the switch and return false.
                /// </summary>
                private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as exhausted, and zeroes the count. It
				/// does not return the machine to state 1, so a new pass needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
				    state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far by this enumerator, not an index into any of
				/// the input sequences.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Read this only after MoveNext has returned true; the value is the element built
				/// in that call.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
                /// <summary>
                /// Runs the case for the current state. A case either builds one element, advances
                /// state and returns true, or finds its sequence empty and uses goto to run the
                /// next case in the same call. Example: with var2 and var5 empty, successive calls
                /// yield F374, F337, F623, F1250 and F1251 and then return false, leaving Position
                /// at 5.
                /// </summary>
                public bool MoveNext()
                {
					// The loop test matters only on entry: every case ends in a return or a jump
					// to a later case. So state 0 is the only way to reach the final return false.
					while (state != 0)
					{
                        switch (state)
                        {
                        
						    // The leading slot has no Exists check and takes the first child named
						    // F374 of var1_current as text. State is advanced before the element
						    // is built, so the next call moves on to the optional slots.
						    case 1:
                                
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
                            
                            
						    case 2:
                                           // Optional slot: if var2 has no items, control jumps to
                                           // case 5 in this same call instead of returning. No
                                           // empty F373 element is ever produced.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                           {
                            state = 5;
                            goto case 5;
                                        }
                                
                                state = 5;
                                        
                                // The first node's text goes through ParseDate and then
                                // DateToString. F373 therefore carries the date as the library
                                // formats it, not the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 5:
                                           // Same skip rule for var3: when it is empty, control
                                           // falls through to the F623 slot in case 8.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                           {
                            state = 8;
                            goto case 8;
                        }
                                
                                state = 8;
                                        
                                // Time values are normalised the same way: the text is parsed with
                                // ParseTime and written back with TimeToString before being boxed
                                // into F337.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 8:
                                           // var4 feeds F623. An empty var4 sends control straight
                                           // to case 11.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                           {
                            state = 11;
                            goto case 11;
                        }
                                
                                state = 11;
                                        
                                // F623 takes the node's text unchanged, with no parse step.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 11:
                                           // var5 feeds F624; when it is empty, control jumps to
                                           // case 14.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                           {
                            state = 14;
                            goto case 14;
                        }
                                
                                state = 14;
                                        
                                // The text is parsed as a decimal and formatted back with
                                // DecimalToString, so F624 holds the library's decimal rendering
                                // of the value.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 14:
                                           // var6 feeds F1250. An empty var6 goes on to the final
                                           // slot in case 17.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                           {
                            state = 17;
                            goto case 17;
                        }
                                
                                state = 17;
                                        
                                // F1250 copies the first node's text as is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 17:
                            // The last slot clears state before testing var7. Whether var7 is
                            // empty and this call returns false now, or F1251 is yielded below,
                            // the following call finds state 0 and ends.
                            state = 0;
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                                           {
                            state = 0;
                            return(false);
                        }
                                
                                
                                // The final element is built from var7's first node text without
                                // conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
                            
                        }
					}
					// Reached only when state is already 0 on entry, that is, after the last slot
					// has run or after Reset.
					return false;
                }
                
				/// <summary>
				/// Nothing to release: the enumerator holds only references to the join and to the
				/// last element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


	    		/// <summary>
	    		/// Same slot-by-slot pattern as seq13_join, with one leading element, F688, and
	    		/// five optional slots. An enumeration therefore yields between one and six
	    		/// elements.
	    		/// </summary>
	    		private class seq14_join : System.Collections.IEnumerable 
		{

			/// <summary>
			/// Node searched for its first F688 child. Only the first case of the enumerator reads
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var6 feed F352, F673, F380, F522 and F610 in that order. A sequence
			/// with no items drops its element without leaving a gap marker.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores references. The sequences are tested with Exists and read with First
			/// when the enumerator reaches each slot.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator each time, so each foreach over this join starts again at
			/// the F688 slot.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the seq14_join slots; it shares the join's fields through closure
			/// and keeps its own state and count.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Latest element yielded; null before the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Elements yielded so far, between 1 and 6 once the sequence is finished.
				/// </summary>
				private int pos;
				private seq14_join closure;
                /// <summary>
                /// Runs through 1, 2, 5, 8, 11 and 14, then 0 for finished.
                /// </summary>
                private int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Zeroes the count and sets state to 0, which MoveNext treats as the end, so no
				/// further elements come from this enumerator.
				/// </summary>
				public void Reset()
				{
				    state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements returned so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Valid after a MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
                /// <summary>
                /// Each call emits at most one element, but one call may jump over several empty
                /// slots. Example: with var3 and var4 empty, the calls yield F688, F352, F522 and
                /// F610, then false; the third call passes cases 5 and 8 without returning, and
                /// Position ends at 4.
                /// </summary>
                public bool MoveNext()
                {
					// Every case returns or jumps forward, so the loop body runs at most once per
					// call.
					while (state != 0)
					{
                        switch (state)
                        {
                        
						    // The mandatory leading slot: the first F688 child of var1_current is
						    // taken without an Exists check.
						    case 1:
                                
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F688", closure.var1_current))))));
								pos++;
								return true;
                            
                            
						    case 2:
                                           // When var2 is empty, control moves on to case 5 in the
                                           // same call.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                           {
                            state = 5;
                            goto case 5;
                                        }
                                
                                state = 5;
                                        
                                // F352 copies the text of var2's first node unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 5:
                                           // An empty var3 passes control to the F380 slot.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                           {
                            state = 8;
                            goto case 8;
                        }
                                
                                state = 8;
                                        
                                // F673 is a plain text copy of var3's first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 8:
                                           // An empty var4 passes control to case 11.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                           {
                            state = 11;
                            goto case 11;
                        }
                                
                                state = 11;
                                        
                                // ParseDecimal followed by DecimalToString normalises the number's
                                // text form before it is wrapped in F380.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 11:
                                           // An empty var5 passes control to the last slot in case
                                           // 14.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                           {
                            state = 14;
                            goto case 14;
                        }
                                
                                state = 14;
                                        
                                // F522 copies the text of var5's first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 14:
                            // The last slot zeroes state first, so the call after this one ends
                            // whether or not F610 is produced.
                            state = 0;
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                           {
                            state = 0;
                            return(false);
                        }
                                
                                
                                // F610 also goes through decimal parsing and formatting rather
                                // than copying the raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                        }
					}
					// Reached when state is 0 on entry: after the last slot, or after Reset.
					return false;
                }
                
				/// <summary>
				/// No resources are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


	    		/// <summary>
	    		/// The largest join: two leading elements from children of the captured node and
	    		/// nineteen optional slots fed by var2 through var20. An enumeration yields between
	    		/// two and twenty-one elements.
	    		/// </summary>
	    		private class seq15_join : System.Collections.IEnumerable 
		{

			/// <summary>
			/// Node whose first F98_1 and F100_1 children give the two unconditional leading
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var5 feed F280 (as a decimal), F98_2, F100_2 and F669.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// From var6 on, the sequences come in five groups of three. Each group feeds a text
			/// element F374_n, a date element F373_n and a time element F337_n, for n from 1 to 5;
			/// var20 ends with F337_5.
			/// </summary>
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
			/// <summary>
			/// Argument order fixes which slot each sequence fills. Moving one argument shifts its
			/// value into a different element and changes which conversion is applied.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			/// <summary>
			/// Each call starts a fresh pass at the F98_1 slot with its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for seq15_join; it reads the twenty captured values through closure as it
			/// reaches each slot.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest successful MoveNext; null before the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Elements yielded so far: 2 when every optional sequence is empty, 21 when none
				/// is.
				/// </summary>
				private int pos;
				private seq15_join closure;
                /// <summary>
                /// Runs through 1, 2 and 3, then 6 to 57 in steps of three, then 0 when done. The
                /// gaps between values are never assigned.
                /// </summary>
                private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished marker, and zeroes the count; MoveNext then
				/// returns false without building anything.
				/// </summary>
				public void Reset()
				{
				    state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements handed out so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// The element from the most recent MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
                /// <summary>
                /// Runs the current slot's case and returns after at most one element. Example:
                /// with every optional sequence empty, the first two calls yield F98_1 and F100_1.
                /// The third call then jumps through all nineteen optional cases from 3 to 57 and
                /// returns false there, leaving Position at 2.
                /// </summary>
                public bool MoveNext()
                {
					// The loop test only decides on entry; no case lets control reach the end of
					// the switch.
					while (state != 0)
					{
                        switch (state)
                        {
                        
						    // First leading slot: the text of the first F98_1 child of
						    // var1_current, with no Exists check.
						    case 1:
                                
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current))))));
								pos++;
								return true;
                            
                            
						    // Second leading slot, also unconditional: the text of the first
						    // F100_1 child of the same node.
						    case 2:
                                
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", closure.var1_current))))));
								pos++;
								return true;
                            
                            
						    case 3:
                                           // First optional slot. When var2 is empty, control
                                           // jumps to case 6 in the same call.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                           {
                            state = 6;
                            goto case 6;
                                        }
                                
                                state = 6;
                                        
                                // F280 is reparsed as a decimal and formatted back, not copied as
                                // raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 6:
                                           // An empty var3 passes control to case 9.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                           {
                            state = 9;
                            goto case 9;
                        }
                                
                                state = 9;
                                        
                                // F98_2 copies var3's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 9:
                                           // An empty var4 passes control to case 12.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                           {
                            state = 12;
                            goto case 12;
                        }
                                
                                state = 12;
                                        
                                // F100_2 copies var4's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 12:
                                           // An empty var5 passes control to case 15.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                           {
                            state = 15;
                            goto case 15;
                        }
                                
                                state = 15;
                                        
                                // F669 copies var5's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 15:
                                           // Start of the first of the five text, date and time
                                           // groups. Each slot in a group is skipped on its own,
                                           // so a group can yield any subset of its three
                                           // elements.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                           {
                            state = 18;
                            goto case 18;
                        }
                                
                                state = 18;
                                        
                                // F374_1 carries var6's first node text unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 18:
                                           // An empty var7 skips the date slot and goes on to case
                                           // 21.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                                           {
                            state = 21;
                            goto case 21;
                        }
                                
                                state = 21;
                                        
                                // The date text is parsed and re-rendered by DateToString before
                                // being boxed into F373_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 21:
                                           // An empty var8 skips the time slot of the first group.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                                           {
                            state = 24;
                            goto case 24;
                        }
                                
                                state = 24;
                                        
                                // The time text is parsed and re-rendered by TimeToString for
                                // F337_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 24:
                                           // Second group, starting with var9; an empty var9 jumps
                                           // to case 27.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
                                           {
                            state = 27;
                            goto case 27;
                        }
                                
                                state = 27;
                                        
                                // F374_2 copies var9's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 27:
                                           // An empty var10 jumps to case 30.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                                           {
                            state = 30;
                            goto case 30;
                        }
                                
                                state = 30;
                                        
                                // Date normalisation for F373_2, as in the first group.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 30:
                                           // An empty var11 jumps to case 33.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
                                           {
                            state = 33;
                            goto case 33;
                        }
                                
                                state = 33;
                                        
                                // Time normalisation for F337_2.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 33:
                                           // Third group, starting with var12; an empty var12
                                           // jumps to case 36.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
                                           {
                            state = 36;
                            goto case 36;
                        }
                                
                                state = 36;
                                        
                                // F374_3 copies var12's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 36:
                                           // An empty var13 jumps to case 39.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
                                           {
                            state = 39;
                            goto case 39;
                        }
                                
                                state = 39;
                                        
                                // Date normalisation for F373_3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 39:
                                           // An empty var14 jumps to case 42.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
                                           {
                            state = 42;
                            goto case 42;
                        }
                                
                                state = 42;
                                        
                                // Time normalisation for F337_3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 42:
                                           // Fourth group, starting with var15; an empty var15
                                           // jumps to case 45.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
                                           {
                            state = 45;
                            goto case 45;
                        }
                                
                                state = 45;
                                        
                                // F374_4 copies var15's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 45:
                                           // An empty var16 jumps to case 48.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
                                           {
                            state = 48;
                            goto case 48;
                        }
                                
                                state = 48;
                                        
                                // Date normalisation for F373_4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 48:
                                           // An empty var17 jumps to case 51.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
                                           {
                            state = 51;
                            goto case 51;
                        }
                                
                                state = 51;
                                        
                                // Time normalisation for F337_4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 51:
                                           // Fifth group, starting with var18; an empty var18
                                           // jumps to case 54.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
                                           {
                            state = 54;
                            goto case 54;
                        }
                                
                                state = 54;
                                        
                                // F374_5 copies var18's first node text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
								pos++;
								return true;
                            
                            
						    case 54:
                                           // An empty var19 jumps to the final slot in case 57.
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
                                           {
                            state = 57;
                            goto case 57;
                        }
                                
                                state = 57;
                                        
                                // Date normalisation for F373_5.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                            
						    case 57:
                            // State is cleared before the last test. Either this call returns
                            // false, or it yields F337_5 and the next call ends at the final
                            // return.
                            state = 0;
                                           if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
                                           {
                            state = 0;
                            return(false);
                        }
                                
                                
                                // The last element is the time from var20, parsed and re-rendered
                                // like the other F337 slots.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))))));
								pos++;
								return true;
                            
                        }
					}
					// Reached only with state 0 on entry, after the last slot or after Reset.
					return false;
                }
                
				/// <summary>
				/// Nothing to release; only references are held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


	    		private partial class seq16_join : System.Collections.IEnumerable 
		{

			/// <summary>
			/// Fifteen sequences captured for enumeration. Unlike the other joins there is no
			/// context node here, so no slot reads children of a current node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			/// <summary>
			/// Stores the fifteen sequence references in argument order; nothing is evaluated here.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			/// <summary>
			/// Each call gives an enumerator that starts in state 1 with its own count.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Latest element handed out by this enumerator; null until one is produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, reported by Position and zeroed by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose fifteen sequences this enumerator reads.
				/// </summary>
				private seq16_join closure;
                /// <summary>
                /// Starts at 1; Reset sets it to 0.
                /// </summary>
                private int state = 1;

				/// <summary>
				/// Keeps the join reference; state and count begin at their field initial values.
				/// </summary>
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Zeroes the count and sets state to 0 rather than back to the starting value 1.
				/// </summary>
				public void Reset()
				{
				    state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements produced so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Value of the latest produced element, stored in the current field.
				/// </summary>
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
