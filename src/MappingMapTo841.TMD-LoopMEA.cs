/*
 * Builds short, ordered sequences of XML elements in one fixed target namespace, each copied from
 * named child elements of a source node. Each join class captures its source sequences or node in
 * fields when it is constructed. Its GetEnumerator hands out a fresh Enumerator, which reads those
 * inputs through its closure reference. That Enumerator is a switch-based state machine: every
 * MoveNext resumes at the stored state, sets the next state first, and then either yields one new
 * element or falls through with goto to the next candidate. Absent optional children are skipped,
 * so output order follows the case order, not the source order.
 */
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		#region ' mapping_SCH_A__to_V_02_doc '

		#region seq65_join class

			private partial class seq65_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : IMFEnumerator
				{
			
					/// <summary>
					/// Walks nine optional sources, closure.var1 to var9, and yields one element
					/// for each non-empty source in that order. For example, if only var2 and var7
					/// hold nodes, the first call goes from case 1 to case 4 and yields F559. The
					/// second call resumes at case 7, falls through to case 19 and yields F373. The
					/// third falls through cases 22 and 25 and returns false.
					/// </summary>
					public bool MoveNext()
					{
						// State 0 has no case, so once it is reached every later call lands on the
						// final return false.
						switch( this.state )
						{
							case 1:
								// The next state is stored before the check. After returning true,
								// the following call then resumes at the next source instead of
								// yielding this one again.
								this.state = 4;
								if( Core.Exists( closure.var1_filter_elements_nodename ) )
								{
									// Only the first node of the sequence is used, and any further
									// nodes are ignored. Its text becomes the content of a new
									// element with the given local name.
									this.current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								// An empty source yields nothing; control moves on to the next
								// source within the same call.
								goto case 4;
								
							case 4:
								this.state = 7;
								if( Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 7;
								
							case 7:
								this.state = 10;
								if( Core.Exists( closure.var3_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 10;
								
							case 10:
								this.state = 13;
								if( Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F937", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 13;
								
							case 13:
								this.state = 16;
								if( Core.Exists( closure.var5_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F938", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 16;
								
							case 16:
								this.state = 19;
								if( Core.Exists( closure.var6_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 19;
								
							case 19:
								this.state = 22;
								if( Core.Exists( closure.var7_filter_elements_nodename ) )
								{
									// Unlike the other cases, the text is parsed as a date and
									// written back as a date string. The output therefore holds
									// the date string form rather than the raw source text.
									this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))) ));
									this.pos++;
									return true;
								}
								goto case 22;
								
							case 22:
								this.state = 25;
								if( Core.Exists( closure.var8_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 25;
								
							case 25:
								// Last source: state 0 is set before the check, so whether or not
								// this case yields, the next call ends the sequence.
								this.state = 0;
								if( Core.Exists( closure.var9_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
								
						}
						// Reached when the last source is empty, or when the call enters in the
						// finished state.
						return false;
					}

					/// <summary>
					/// There is nothing to release, because this enumerator holds no inner cursor.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

		#endregion

		#region seq66_join class

			/// <summary>
			/// Yields up to nine elements copied from children of the first node of its single
			/// source, each one only when that child exists.
			/// </summary>
			private class seq66_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The source sequence. Only its first node is read, and every case fetches that
				/// node again through Core.First.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					// Each call hands out an independent state machine. Enumerators share the
					// captured source but not their position.
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					/// <summary>
					/// The last yielded element, returned by Current until the next successful
					/// MoveNext.
					/// </summary>
					private object current;
					/// <summary>
					/// The count of elements yielded so far, exposed through Position.
					/// </summary>
					private int pos;
					private seq66_join closure;
					/// <summary>
					/// 1 is the start state; 0 means finished, because the switch has no case for
					/// it.
					/// </summary>
					private int state = 1;
 			
					public Enumerator( seq66_join closure )
					{
						this.closure = closure;
					}

					/// <summary>
					/// Sets state 0, the same finished state MoveNext reaches at the end, and
					/// zeroes the yield count.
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

					public object Current
					{
						get { return current; }
					}
					
					public bool MoveNext()
					{
						// Child names are checked in this fixed order: F939, F940, F942, F355,
						// F943, F944, F945, F352, F1167. A missing name is skipped within the same
						// call.
						switch( this.state )
						{
							case 1:
								this.state = 4;
								// Filters the first source node for F939 children. The same filter
								// runs again to take the value, so each case that yields searches
								// the children twice.
								if( Core.Exists( Core.FilterElements("F939", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F939", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F939", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 4;
								
							case 4:
								this.state = 7;
								if( Core.Exists( Core.FilterElements("F940", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F940", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F940", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 7;
								
							case 7:
								this.state = 10;
								if( Core.Exists( Core.FilterElements("F942", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									// F942 is parsed as a decimal and turned back into text. Its
									// output uses the decimal string form rather than the raw
									// source text.
									this.current = Core.CreateElement(Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F942", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								goto case 10;
								
							case 10:
								this.state = 13;
								if( Core.Exists( Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 13;
								
							case 13:
								this.state = 16;
								if( Core.Exists( Core.FilterElements("F943", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F943", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F943", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 16;
								
							case 16:
								this.state = 19;
								if( Core.Exists( Core.FilterElements("F944", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F944", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F944", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 19;
								
							case 19:
								this.state = 22;
								if( Core.Exists( Core.FilterElements("F945", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F945", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F945", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 22;
								
							case 22:
								this.state = 25;
								if( Core.Exists( Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 25;
								
							case 25:
								// Final case: the finished state is set first, so the next call
								// returns false whatever this one did.
								this.state = 0;
								if( Core.Exists( Core.FilterElements("F1167", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									// F1167 is also passed through a decimal parse, like F942; the
									// other names here copy text unchanged.
									this.current = Core.CreateElement(Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1167", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								break;
								
						}
						return false;
					}

					/// <summary>
					/// Nothing to release; every read goes through Core.First within the call
					/// itself.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

		#endregion

		#region seq67_join class

			/// <summary>
			/// Yields two elements unconditionally, then one element per F1021 child, all from the
			/// first node of its source.
			/// </summary>
			private class seq67_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq67_join closure;
 			 /// <summary>
 			 /// Cursor over the F1021 children. It is open only from case 3 until case 5 or Dispose
 			 /// releases it.
 			 /// </summary>
 			 private System.Collections.IEnumerator var2_filter_elements_nodename;
					private int state = 1;
					
					public Enumerator( seq67_join closure )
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

					public object Current
					{
						get { return current; }
					}
					
					public bool MoveNext()
					{
						// Unlike the other enumerators, the states here run 1 to 5 in single
						// steps, and state 4 repeats to loop over children.
						switch( this.state )
						{
							case 1:
								this.state = 2;
								// Cases 1 and 2 yield without an Exists check, unlike the optional
								// cases elsewhere in this file.
								this.current = Core.CreateElement(Core.CreateQName("F1020", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
								// end of case 1
							case 2:
								this.state = 3;
								this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
								// end of case 2
							case 3:
								this.state = 4;
								// Opens the cursor once, on the first source node, then falls
								// straight into the loop state in the same call.
								this.var2_filter_elements_nodename = Core.FilterElements("F1021", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 4;
								// end of case 3
							case 4:
								// The state stays 4 while children remain, so each call yields the
								// next F1021 child. With three children, calls three to five yield
								// them and call six reaches case 5 and returns false.
								this.state = 4;
								if(! this.var2_filter_elements_nodename.MoveNext() )
								this.state = 5;
								else
								{
									// Every matching child is used here, not just the first. Each
									// value is parsed as a decimal before being written back as
									// text.
									this.current = Core.CreateElement(Core.CreateQName("F1021", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current))) ));
									this.pos++;
									return true;
								}
								goto case 5;
								// end of case 4
							case 5:
								this.state = 0;
								// The cursor is released and the field cleared as soon as the
								// children are exhausted, before reporting the end of the
								// sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(  this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = null;
								return false;
								
						}
						return false;
					}

					public void Dispose()
					{
						// Releases the cursor if enumeration stops before case 5 has run.
						Dalnezo.Mapforce.MFEnumerator.Dispose(  this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = null;
					}
				}
			}

		#endregion

		#region seq68_join class

			/// <summary>
			/// Yields up to six elements from children of the first source node, each only when
			/// present. F355 is copied as raw text; the other five are written in decimal string
			/// form.
			/// </summary>
			private class seq68_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq68_join closure;
					private int state = 1;
 			
					public Enumerator( seq68_join closure )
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

					public object Current
					{
						get { return current; }
					}
					
					public bool MoveNext()
					{
						// Order: F609_1, F609_2, F609_3, F949, F355, F942. Missing names are
						// skipped within the same call.
						switch( this.state )
						{
							case 1:
								this.state = 4;
								if( Core.Exists( Core.FilterElements("F609_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F609_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F609_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								goto case 4;
								
							case 4:
								this.state = 7;
								if( Core.Exists( Core.FilterElements("F609_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F609_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F609_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								goto case 7;
								
							case 7:
								this.state = 10;
								if( Core.Exists( Core.FilterElements("F609_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F609_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F609_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								goto case 10;
								
							case 10:
								this.state = 13;
								if( Core.Exists( Core.FilterElements("F949", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F949", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F949", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								goto case 13;
								
							case 13:
								this.state = 16;
								if( Core.Exists( Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								goto case 16;
								
							case 16:
								// Last candidate: state 0 is set before the check, so the sequence
								// ends on the next call.
								this.state = 0;
								if( Core.Exists( Core.FilterElements("F942", (IMFNode)Core.First(closure.var1_filter_elements_nodename)) ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F942", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
									this.pos++;
									return true;
								}
								break;
								
						}
						return false;
					}

					/// <summary>
					/// No cursor to release; each case reads the source again through Core.First.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

		#endregion

		#region seq69_join class

			/// <summary>
			/// Pairs one element read from a single current node with an optional element taken
			/// from a separate sequence.
			/// </summary>
			private class seq69_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// This node is filtered directly, not through Core.First, to find its F933 child.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq69_join closure;
					private int state = 1;
 			
					public Enumerator( seq69_join closure )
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

					public object Current
					{
						get { return current; }
					}
					
					public bool MoveNext()
					{
						switch( this.state )
						{
							case 1:
								this.state = 2;
								// Yielded without an Exists check, so the first call returns true
								// before the optional element is considered.
								this.current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								this.pos++;
								return true;
								// end of case 1
							case 2:
								this.state = 0;
								// F934 comes from the first node of the second source, and only
								// when that source is non-empty.
								if( Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									this.current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								break;
								
						}
						return false;
					}

					/// <summary>
					/// Nothing to release; neither case opens a cursor.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}

		#endregion

		#region seq70_join class

			private partial class seq70_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Ten source sequences and one current node, all captured as given and read only
				/// once an enumerator runs.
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
				private Dalnezo.Mapforce.IMFNode var11_current;
				/// <summary>
				/// Stores the inputs unchanged; nothing is filtered or evaluated at construction.
				/// </summary>
				public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
					this.var11_current = var11_current;
				}
				public System.Collections.IEnumerator GetEnumerator()
				{
					// Each enumerator gets its own copy of the per-enumeration fields below, while
					// all of them share these captured inputs.
					return new Enumerator(this);
				}

				private partial class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq70_join closure;
 			/// <summary>
 			/// Per-enumeration fields: two are cursors and the rest are sequences. They live on the
 			/// enumerator rather than the shared closure, so separate enumerations each keep their
 			/// own.
 			/// </summary>
 			private System.Collections.IEnumerator var12_filter_elements_nodename;
 			private System.Collections.IEnumerable var13_filter_elements_nodename;
 			private System.Collections.IEnumerable var14_filter_elements_nodename;
 			private System.Collections.IEnumerator var19_filter_elements_nodename;
 			private System.Collections.IEnumerable var15_filter_elements_nodename;
 			private System.Collections.IEnumerable var16_filter_elements_nodename;
 			private System.Collections.IEnumerable var20_filter_elements_nodename;
 			private System.Collections.IEnumerable var17_filter_elements_nodename;
 			private System.Collections.IEnumerable var21_filter_elements_nodename;
 			private System.Collections.IEnumerable var18_filter_elements_nodename;
					/// <summary>
					/// Starts at 1, the same start state as the other enumerators here; state 0
					/// again means finished.
					/// </summary>
					private int state = 1;
					
					public Enumerator( seq70_join closure )
					{
						this.closure = closure;
					}

					public void Reset()
					{
						// Sets the finished state 0 and zeroes the yield count, as in the other
						// enumerators.
						state = 0;
						pos = 0;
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

		#endregion
		#endregion
	}
}
