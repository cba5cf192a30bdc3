/*
 * Builds elements in one fixed output namespace from elements of a source tree, using nested
 * enumerables that each produce one output element per MoveNext call. Each enumerator is a small
 * state machine: the state field picks the next element, optional elements are skipped with goto
 * case inside the same call, and state 0 ends the sequence. seq30_join yields REC, whose children
 * come from seq31_join, and then AMT, DTP and Loop0221 elements, whose children come from
 * seq32_seq_, seq33_seq_ and seq34_join. seq34_join in turn yields FCL and DTP entries. Element
 * names given as QName values are passed unchanged from each parent to its child sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo260 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : IEnumerable
		{
			#region Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F641, then F1032, F1073_1 and F1073_2. Each value is copied as text from
				/// the matching child of the first DFI element under the first node of
				/// closure.var1_filter_elements_nodename. Only F641 is unconditional; each of the
				/// other three appears only when that source child exists. The DFI lookup is
				/// repeated on every step rather than cached.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists only so that goto case can chain states; every path returns
					// on its first pass.
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								// The state advances before current is set, so the next call moves
								// on even though this call returns.
								state = 2;
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 2:
							{
								// If F1032 is absent, control jumps to the F1073_1 check within
								// the same call, so pos counts only elements actually produced.
								// With only F641 and F1073_2 present, the calls yield F641, then
								// F1073_2, then false, and pos ends at 2.
								state = 5;
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F1032", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1032", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1032", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 5:
							{
								// This follows the same skip pattern: a missing F1073_1 sends
								// control straight to the F1073_2 check.
								state = 8;
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 8:
							{
								// This is the last optional field. State 0 is set first, so the
								// following call falls out of the switch and returns false whether
								// or not F1073_2 was produced.
								state = 0;
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("DFI", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
						}
						// Reached for state 0 or any unlisted state, which marks the end of the
						// sequence.
						return false;
					}
				}
			
				/// <summary>
				/// This enumerator holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields three elements whose names the caller supplies. They are filled as text from the
		/// F374, F1250 and F1251 children of one source node, in that order.
		/// </summary>
		private class seq28_seq_ : IEnumerable
		{
			/// <summary>
			/// The QName arguments pair by position: var1 names the F374 value, var3 the F1250
			/// value and var4 the F1251 value, and var2 is the source node.
			/// </summary>
			public seq28_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext; pos counts how many
				/// have been produced.
				/// </summary>
				private object current;
				private int pos = 0;
				
				private seq28_seq_ closure;
				/// <summary>
				/// Starts at 1. States 1, 2 and 3 each produce one element, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and zeroes the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements produced so far, for example 3 after a full pass.
				/// </summary>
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
				
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							// Unlike the join sequences, none of these three steps checks first
							// whether the source child exists.
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement( closure.var1_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var2_current))))  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement( closure.var3_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_current))))  );
								pos++;
								return true;
							}
							case 3:
							{
								// State 0 is set while the last element is yielded, so the fourth
								// call returns false.
								state = 0;
								current = Functions.Core.CreateElement( closure.var4_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_current))))  );
								pos++;
								return true;
							}
						}
						return false;
					}
				}
			
				/// <summary>
				/// There is nothing to release; every value is read directly from the closure's
				/// node.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
		}
		/// <summary>
		/// Yields two elements from children of one source node: F522 copied as text and F782
		/// passed through decimal parsing and formatting.
		/// </summary>
		private class seq29_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq29_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq29_seq_ closure;
				/// <summary>
				/// Starts at 1. State 2 is the last producing state, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq29_seq_ closure)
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
				
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// F522 is taken as text from the first F522 child of the node
								// given to the constructor.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", closure.var1_current))))  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// F782 goes through ParseDecimal and then DecimalToString instead
								// of being copied, so the output holds the decimal's formatted
								// form rather than the source characters.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_current))))))  );
								pos++;
								return true;
							}
						}
						return false;
					}
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Produces the top-level children for one record: REC, every AMT, every DTP, and then
		/// Loop0221 when present.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// The source node set. Only its first node is read, and every lookup selects that
			/// first node again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// These three names are not used for elements built here; they are passed to the DTP
			/// and Loop0221 child sequences.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo260.seq30_join closure;
				/// <summary>
				/// Open enumerators over the AMT and DTP children, kept across MoveNext calls while
				/// the matching loop is in progress.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				private IEnumerator var3_filter_elements_nodename = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo260.seq30_join closure)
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
				/// Yields REC once, then one AMT per AMT child, one DTP per DTP child, and finally
				/// Loop0221 if that child exists. For a source with two AMT children, one DTP child
				/// and no Loop0221, the calls yield REC, AMT, AMT, DTP, then false, and pos ends at
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// REC's children are not built here; a seq31_join over the same
								// node set is given as the element's content.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("REC", "http://www.galtarix.com/2014/edixml") , new seq31_join(closure.var1_filter_elements_nodename)  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens the AMT enumerator once and falls into case 3, so the
								// first AMT can be produced in this same call.
								var2_filter_elements_nodename = Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 3;
							}
							case 3:
							{
								// Stays in state 3 so that each later call resumes with the next
								// AMT child.
								state = 3;
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 4; goto case 4;
								}
								// Each AMT child gets its own seq32_seq_ bound to that child node.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml") , new seq32_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)  );
								pos++;
								return true;
							}
							case 4:
							{
								// State 6 is set before the DTP enumerator is opened, so a later
								// call resumes inside the DTP loop instead of reopening it.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							}
							// Still part of case 4: this runs after the block, opens the DTP
							// enumerator and enters the DTP loop in the same call.
							var3_filter_elements_nodename = Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 6;
							case 6:
							{
								state = 6;
								if( !var3_filter_elements_nodename.MoveNext() )
								{
									state = 7; goto case 7;
								}
								// The three QNames from the closure are passed with the current
								// DTP node placed second, matching the order of the seq33_seq_
								// constructor.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml") , new seq33_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname)  );
								pos++;
								return true;
							}
							case 7:
							{
								// State 0 is set before the Loop0221 check, so after Loop0221 is
								// yielded the next call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							}
							// Loop0221 is produced at most once, and only when the first source
							// node has such a child.
							if( !Functions.Core.Exists(Functions.Core.FilterElements("Loop0221", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))  )
							{
								state = 0;
								return false;
							}
							// The QNames move on to seq34_join, where they are called var3, var4
							// and var5.
							current = Functions.Core.CreateElement( Functions.Core.CreateQName("Loop0221", "http://www.galtarix.com/2014/edixml") , new seq34_join(closure.var1_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname)  );
							pos++;
							return true;
						}
						return false;
					}
				}
			
				/// <summary>
				/// Releases whichever AMT or DTP enumerator is still open if iteration stops before
				/// that loop ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of one REC output element, read from the first REC child of the
		/// first source node: F689 always, then F726, F448, F1073 and F380 only when present.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// The same node set that seq30_join holds; the REC child is looked up again from its
			/// first node at every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq31_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo260.seq31_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo260.seq31_join closure)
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
				
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// F689 is unconditional, so it is produced even before any
								// existence check runs.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F689", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F689", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// A missing F726 jumps straight to the F448 check in the same
								// call, so gaps do not cost extra MoveNext calls.
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F726", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F726", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F726", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								// This follows the same pattern: without F448, control goes on to
								// the F1073 check.
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F448", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F448", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F448", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// Without F1073, control goes on to the F380 check.
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 11;
									goto case 11;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))  );
								pos++;
								return true;
							}
							case 11:
							{
								// State 0 comes first, so the sequence ends after this step
								// whether or not F380 exists.
								state = 0;
								if( !Functions.Core.Exists(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))  )
								{
									state = 0;
									return false;
								}
								// F380, like F782, passes through decimal parsing and formatting
								// instead of being copied as text.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("REC", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))  );
								pos++;
								return true;
							}
						}
						return false;
					}
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Builds the children of each AMT element from one AMT source node: F522 as text and F782
		/// through decimal parsing and formatting, the same steps as seq29_seq_.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			/// <summary>
			/// The AMT source node that seq30_join passes in for this one AMT element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq32_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq32_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq32_seq_ closure)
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
				
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// Reads only the first F522 child of this one AMT node.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", closure.var1_current))))  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// State 0 was set just above, so the third call returns false
								// after F782.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml") , Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_current))))))  );
								pos++;
								return true;
							}
						}
						return false;
					}
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Builds the children of each DTP element under the record from one DTP source node. It
		/// uses the three caller-supplied names for the F374, F1250 and F1251 values, with the same
		/// steps as seq28_seq_.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// The QNames pair by position as in seq28_seq_: var1 for F374, var3 for F1250 and var4
			/// for F1251.
			/// </summary>
			public seq33_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private seq33_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq33_seq_ closure)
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
				
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// All three values are copied as text, each from the first
								// matching child of var2_current.
								current = Functions.Core.CreateElement( closure.var1_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var2_current))))  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Functions.Core.CreateElement( closure.var3_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_current))))  );
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// This is the final element; state 0 is already set, so the next
								// call returns false.
								current = Functions.Core.CreateElement( closure.var4_create_qname , Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_current))))  );
								pos++;
								return true;
							}
						}
						return false;
					}
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Builds the children of the Loop0221 element: one FCL, then one DTP per DTP child of the
		/// first Loop0221 under the first source node.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// These are the names seq30_join held as var4, var5 and var6, passed through unchanged
			/// to seq36_seq_.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo260.seq34_join closure;
				/// <summary>
				/// The open enumerator over DTP children, kept across calls while the DTP loop
				/// runs.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				
				public Enumerator(MappingMapTo260.seq34_join closure)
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
				/// For a Loop0221 with three DTP children, the calls yield FCL, DTP, DTP, DTP, then
				/// false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while( true )
					{
						switch( state )
						{
							case 1:
							{
								state = 2;
								// FCL's content is a seq35_join over the same source node set, not
								// over the Loop0221 node.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("FCL", "http://www.galtarix.com/2014/edixml") , new seq35_join(closure.var1_filter_elements_nodename)  );
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Descends through first matches only: the first source node, then
								// its first Loop0221, then all of that element's DTP children.
								var2_filter_elements_nodename = Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Loop0221", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator(); goto case 3;
							}
							case 3:
							{
								state = 3;
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 4; goto case 4;
								}
								// DTP children here use seq36_seq_, with the same argument order
								// as seq33_seq_ in seq30_join.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml") , new seq36_seq_(closure.var3_create_qname, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname)  );
								pos++;
								return true;
							}
							case 4:
							{
								// Nothing follows the DTP loop, unlike in seq30_join, so the
								// enumerator is disposed and the sequence ends in this call.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
						return false;
					}
				}
			
				/// <summary>
				/// Releases the DTP enumerator if iteration stops while the loop is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		private partial class seq35_join : IEnumerable
		{
			/// <summary>
			/// The source node set passed down from seq34_join, used to build the FCL children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo260.seq35_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo260.seq35_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and zeroes the count, in the same way as the other enumerators.
				/// </summary>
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
			#endregion
		}
	}
}
