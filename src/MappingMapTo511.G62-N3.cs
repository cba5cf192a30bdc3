/*
 * Builds output element sequences for one part of a mapping as lazily evaluated enumerables. Each
 * nested join or map class stores the source nodes and node sets passed to its constructor, and
 * its Enumerator runs a small integer state machine that yields one newly created element per
 * MoveNext call. Optional fields are tested with Exists and skipped when empty. Repeating source
 * groups are walked with a child enumerator that is opened in one state, stepped in the next, and
 * disposed when exhausted. Several states create further sequences as element content, so seq14
 * feeds seq15 to seq19 and seq11 feeds seq12 and seq13, building the element tree only as the
 * consumer pulls on it.
 */
using dalnezo = global::Dalnezo;
using Types = global::Dalnezo.Types;
using DalnezoXML = global::Dalnezo.Xml;
using Functions = global::Dalnezo.Functions;
using Mapforce = global::Dalnezo.Mapforce;

using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
	/// <summary>
	/// Holds all user-defined functions, and provides access to built-in functions.
	/// </summary>
	public partial class MappingMapTo511 : dalnezo::TraceProvider
	{
		#region MF_FOR_EXPR_seq9 ...
		/// <summary>
		/// Yields up to six simple elements in a fixed order, one for each captured node set that
		/// is not empty. The value of each comes from the first node of its set, and three of the
		/// values are parsed as a date, a time or a decimal and then written back as text.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each filtered set feeds one output element: var1, var2, var4, var5, var6 and var7
			/// map in order to F432, the element named by var3, F176, F337, F623 and F624.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the second output element is supplied by the caller, while the other five
			/// names are built here with CreateQName.
			/// </summary>
			global::Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;


			/// <summary>
			/// Only stores the references, and no set is read until an enumerator runs, so the sets
			/// the caller passes are consulted at enumeration time, not at construction.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{	
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same join can be
			/// enumerated more than once, and every such enumerator reads the same captured sets.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written enumerator: state picks the case to run next, and every yield returns
			/// from inside the while loop, so one MoveNext call can pass through several skipped
			/// cases before it yields.
			/// </summary>
			private class Enumerator : Mapforce::IMFEnumerator
			{
				/// <summary>
				/// Holds the element last produced; it is not cleared when MoveNext returns false.
				/// </summary>
				object current;
    			/// <summary>
    			/// Counts the elements yielded so far and is exposed as Position; a skipped
    			/// optional field does not advance it.
    			/// </summary>
    			int pos;
				seq9_join closure;
				
				/// <summary>
				/// State values are case labels, not a count: 1 is the start, 0 means finished, and
				/// the other labels are just the values each case hands to the next.
				/// </summary>
				int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

		        /// <summary>
		        /// Sets state to 0, which the MoveNext loop treats as finished, so after Reset the
		        /// enumerator yields nothing more; pos goes back to 0.
		        /// </summary>
		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				/// <summary>
				/// Returns pos, so after the first yield it is 1 and after the last it equals the
				/// number of elements produced.
				/// </summary>
				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case first sets state to its successor, then either yields one element and
				/// returns true or, when its set is empty, continues the loop into the next case.
				/// For example, if only the first and last sets hold nodes, the first call yields
				/// F432, the second passes through cases 4, 7, 10 and 13 without yielding and
				/// yields F624 from case 16, and the third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							// Successor is set before the Exists test, so both the skip path and
							// the yield path leave the machine at case 4.
							state = 4;
							if (!(Functions::Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								continue;
							}
							// Only the first node of the set is used even if the set holds
							// several; its text becomes the content of a new F432 element in the
							// fixed namespace URI.
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!(Functions::Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								continue;
							}
							// Text of the first node is parsed as a date and formatted back with
							// DateToString, so the output carries that formatted form rather than
							// the raw source text; handling of text that is not a date is left to
							// ParseDate.
							this.current = Functions::Core.CreateElement(closure.var3_create_qname, Functions::Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!(Functions::Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 10;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!(Functions::Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 13;
								continue;
							}
							// Same round trip as the date case, but through ParseTime and
							// TimeToString.
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.TimeToString(dalnezo.CoreTypes.ParseTime(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!(Functions::Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 16;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 16:
						{
							// Last case sets state 0 up front, so whether it yields or not, the
							// next MoveNext call skips the loop and returns false.
							state = 0;
							if (!(Functions::Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								// Returns false directly because no later case exists to continue
								// into.
								return false;
							}
							// Decimal round trip: the text is parsed with ParseDecimal and written
							// back with DecimalToString before being boxed as the F624 content.
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					// Reached when MoveNext is called with state already 0, such as after the
					// final case has run or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator reads its sets through Exists and First and
				/// opens no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq9
	
		#region MF_FOR_EXPR_seq10 ...
		/// <summary>
		/// Yields an F363 element from the first node of a captured set when that set is not empty,
		/// followed by an F3 element read from the first F3 child of the captured current node.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F3 children are filtered afresh in case 4 on each enumeration, whereas
			/// var1 arrives already filtered.
			/// </summary>
			Mapforce::IMFNode var2_current;


			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, Mapforce::IMFNode var2_current)
			{	
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq10_join closure;
				
				int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 4;
							if (!(Functions::Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							// Case 4 has no Exists check, so every enumeration of seq10_join ends
							// with an F3 element, and the sequence then stops because state is
							// already 0.
							state = 0;
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(Functions::Core.FilterElements("F3", closure.var2_current)))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq10
	
		#region MF_FOR_EXPR_seq11 ...
		/// <summary>
		/// Yields one LM element whose content is a seq12_join, followed by one LQ element for each
		/// LQ child of the captured current node.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			Mapforce::IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Mapforce::IMFNode var3_current;


			public seq11_join(Mapforce::IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Mapforce::IMFNode var3_current)
			{	
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq11_join closure;
				/// <summary>
				/// Child enumerator over the LQ children; it is opened in case 2, stepped in case
				/// 3, and disposed in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Caches of the F1271 and F1270 children of the LQ child being visited, replaced
				/// for every child before being handed to seq13_join.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
	            System.Collections.IEnumerable var6_filter_elements_nodename;
				
				int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							// LM content is passed as a newly built seq12_join; this enumerator
							// does not call its MoveNext itself.
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
	                    {
	                        state = 3;
							// Case 2 yields nothing: it opens the LQ walk, and the break returns
							// to the while loop, which dispatches straight into case 3 in the same
							// call.
							var4_filter_elements_nodename = Functions::Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
	                    }
	                    break;
						case 3: 
						{
							state = 3;
							// Case 3 keeps state at 3 so each later call resumes the same walk;
							// when the children run out, state moves to 4 and the break leads to
							// cleanup.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
	                        else
	                        {
	                            // Both sets come from the current LQ child, and new SequenceCache
	                            // objects are made for each child, so the nested sequence of an
	                            // earlier LQ element keeps the sets of its own child after these
	                            // fields are overwritten.
	                            var5_filter_elements_nodename = new dalnezo.Functions.Core.SequenceCache(Functions::Core.FilterElements("F1271", (Mapforce::IMFNode) var4_filter_elements_nodename.Current));
	                            var6_filter_elements_nodename = new dalnezo.Functions.Core.SequenceCache(Functions::Core.FilterElements("F1270", (Mapforce::IMFNode) var4_filter_elements_nodename.Current));
	                            // The F1270 cache is passed first and the F1271 cache second,
	                            // matching seq13_join, which emits F1270 before F1271.
	                            this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq13_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
	                            pos++;
	                            return true;
							}
						}
	                    break; 
						case 4:
						{
							state = 0;
							// The field is nulled after disposal, so the Dispose method below
							// passes null for it after a full walk.
							Mapforce::MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
						}
	                    return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the LQ enumerator when enumeration stopped partway through the
				/// children; after a full walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Mapforce::MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq11
	
		#region MF_FOR_EXPR_seq12 ...
		/// <summary>
		/// Yields an F559 element from the first F559 child of the captured node, then an F822
		/// element only when the captured F822 set is not empty.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			Mapforce::IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;


			public seq12_join(Mapforce::IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{	
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq12_join closure;
				
				int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							// Case 1 has no Exists check, so F559 is always the first element of
							// this sequence.
							state = 2;
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(Functions::Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							if (!(Functions::Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq12
	
		#region MF_FOR_EXPR_seq13 ...
		/// <summary>
		/// Yields optional F1270 and F1271 elements in that order, each from the first node of its
		/// set; either may be skipped, so the sequence holds zero to two elements.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;


			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{	
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq13_join closure;
				
				int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 4;
							if (!(Functions::Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 0;
							if (!(Functions::Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq13
	
		#region MF_FOR_EXPR_seq14 ...
		/// <summary>
		/// Builds one N1 element, one N2 element per N2 child, one N3 element per N3 child, an
		/// optional N4 element, and one G61 element per G61 child, all drawn from the captured node
		/// and sets.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			Mapforce::IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Mapforce::IMFNode var7_current;
			/// <summary>
			/// Set that decides whether N4 appears; it is both tested with Exists and passed to
			/// seq18_join as the N4 content.
			/// </summary>
			System.Collections.IEnumerable var10_filter_elements_nodename;


			public seq14_join(Mapforce::IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Mapforce::IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{	
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq14_join closure;
				/// <summary>
				/// One child enumerator per repeating group, opened and disposed in turn, so during
				/// a full walk at most one of them is live at a time.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Caches of the F364, F443 and F365 children of the G61 child being visited,
				/// rebuilt for every G61 child.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
	            System.Collections.IEnumerable var13_filter_elements_nodename;
	            System.Collections.IEnumerable var14_filter_elements_nodename;
				
				int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with one N2 child, no N3 children, an empty N4 set and two G61
				/// children, call one yields N1; call two opens the N2 walk and yields N2; call
				/// three closes N2, opens and closes N3, skips N4 and yields the first G61; call
				/// four yields the second G61; call five reaches case 13 and returns false, giving
				/// four elements over five calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							// N1 content is a seq15_join over the captured first node and five
							// sets, and N1 is always yielded, with no Exists check.
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
	                    {
	                        state = 3;
							// Opens the N2 walk and yields nothing; the break sends control back
							// to the loop and into case 3.
							var8_filter_elements_nodename = Functions::Core.FilterElements("N2", closure.var7_current).GetEnumerator();
	                    }
	                    break;
						case 3: 
						{
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
	                        else
	                        {
	                            // Each N2 child becomes its own N2 element whose content is a
	                            // seq16_map built from that child.
	                            this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq16_map((Mapforce::IMFNode) var8_filter_elements_nodename.Current));
	                            pos++;
	                            return true;
							}
						}
	                    break; 
						case 4:
	                    {
	                        // Case 4 both closes the N2 walk and opens the N3 walk, so no state 5
	                        // is used and the next pass enters case 6.
	                        state = 6;
	                        Mapforce::MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions::Core.FilterElements("N3", closure.var7_current).GetEnumerator();
	                    }
	                    break;
						case 6: 
						{
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
	                        else
	                        {
	                            // Each N3 child becomes an N3 element whose content is a seq17_map
	                            // built from that child.
	                            this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq17_map((Mapforce::IMFNode) var9_filter_elements_nodename.Current));
	                            pos++;
	                            return true;
							}
						}
	                    break; 
						case 7:
	                    {
	                        // The N3 enumerator is disposed before the Exists test, so it is
	                        // released whether or not N4 is produced; both paths then lead to case
	                        // 11.
	                        state = 11;
	                        Mapforce::MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
	                        if (!(Functions::Core.Exists(closure.var10_filter_elements_nodename)))
	                        {
	                            state = 11;
	                            continue;
	                        }
	                        this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var10_filter_elements_nodename));
	                        pos++;
	                        return true;
						}
						case 11:
	                    {
	                        state = 12;
							// Opens the walk over G61 children; the loop continues into case 12
							// without yielding.
							var11_filter_elements_nodename = Functions::Core.FilterElements("G61", closure.var7_current).GetEnumerator();
	                    }
	                    break;
						case 12: 
						{
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
	                        else
	                        {
	                            var12_filter_elements_nodename = new dalnezo.Functions.Core.SequenceCache(Functions::Core.FilterElements("F364", (Mapforce::IMFNode) var11_filter_elements_nodename.Current));
	                            var13_filter_elements_nodename = new dalnezo.Functions.Core.SequenceCache(Functions::Core.FilterElements("F443", (Mapforce::IMFNode) var11_filter_elements_nodename.Current));
	                            var14_filter_elements_nodename = new dalnezo.Functions.Core.SequenceCache(Functions::Core.FilterElements("F365", (Mapforce::IMFNode) var11_filter_elements_nodename.Current));
	                            // seq19_join gets the G61 child itself plus its F365, F364 and
	                            // F443 caches, in that order, which differs from the order in
	                            // which the caches are built.
	                            this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq19_join((Mapforce::IMFNode) var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
	                            pos++;
	                            return true;
							}
						}
	                    break; 
						case 13:
						{
							state = 0;
							// Final state: closes the G61 walk and ends the sequence.
							Mapforce::MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						}
	                    return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Disposes all three child enumerators, which covers stopping early in any of the
				/// N2, N3 or G61 walks; fields already nulled by the state machine are passed as
				/// null.
				/// </summary>
				public void Dispose()
				{
					Mapforce::MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Mapforce::MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Mapforce::MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq14
	
		#region MF_FOR_EXPR_seq15 ...
		/// <summary>
		/// Always yields F98_1 from the first F98_1 child of the captured node, then F93, F66, F67,
		/// F706 and F98_2, each only when its set is not empty, so the sequence holds one to six
		/// elements.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			Mapforce::IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;


			public seq15_join(Mapforce::IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq15_join closure;
				
				int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(Functions::Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							// From here on each field is optional and is skipped by continuing to
							// the next case when its set is empty.
							state = 5;
							if (!(Functions::Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!(Functions::Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!(Functions::Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!(Functions::Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								continue;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							if (!(Functions::Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)Functions::Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq15
	
		#region MF_FOR_EXPR_seq16 ...
		/// <summary>
		/// Maps every F93 child of the captured node to a new F93 element with the same text, in
		/// the order FilterElements returns them; a node with no F93 children gives an empty
		/// sequence.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			Mapforce::IMFNode var1_current;


			public seq16_map(Mapforce::IMFNode var1_current)
			{	
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq16_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;

				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
	                    {
	                        state = 2;
							// Case 1 only opens the child enumerator, so the first MoveNext call
							// moves straight on to case 2 in the same loop.
							var2_filter_elements_nodename = Functions::Core.FilterElements("F93", closure.var1_current).GetEnumerator();
	                    }
	                    break;
						case 2: 
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
	                        else
	                        {
	                            // Unlike the join classes, every matching node is used here, not
	                            // only the first.
	                            this.current = Functions::Core.CreateElement(Functions::Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions::Core.Box(dalnezo.CoreTypes.NodeToString((Mapforce::IMFNode)var2_filter_elements_nodename.Current)));
	                            pos++;
	                            return true;
							}
						}
	                    break; 
						case 3:
						{
							state = 0;
							// Disposing and nulling here leaves Dispose nothing live to release
							// after a completed walk.
							Mapforce::MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						}
	                    return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Mapforce::MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq16
	
		#region MF_FOR_EXPR_seq17 ...
		private partial class seq17_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed in by seq14 for one N3 element's content.
			/// </summary>
			Mapforce::IMFNode var1_current;


			public seq17_map(Mapforce::IMFNode var1_current)
			{	
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Mapforce::IMFEnumerator
			{
				object current;
    			int pos;
				seq17_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to 0, which marks the
				/// enumeration as finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq17_map closure)
				{
					this.closure = closure;
				}

		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position
				{
	                get { return pos; }
	            }

				public object Current
				{
					get { return current; }
				}
			}
		}
	
		#endregion //MF_FOR_EXPR_seq17
	}
}
