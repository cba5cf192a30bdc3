/*
 * Builds output XML elements lazily for a mapping. Each nested class is an IEnumerable whose
 * Enumerator is a small state machine: on each MoveNext it reads child elements of its source
 * nodes with FilterElements and yields newly created elements, most of them holding a source
 * child's text under that child's local name in a fixed namespace. The join classes emit fields in
 * a set order and skip any whose source child is absent, while seq423_join and seq424_map also
 * repeat an element once per matching child. seq426_join uses seq427_join, seq428_join and
 * seq429_join as the content of composite elements. Each enumerator keeps its own state, position
 * and current item, and the enumerable only holds its constructor inputs.
 */
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;

using DalnezoXml=Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		#region Mapping Functions
		private partial class seq422_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Passes the inner enumerator to the library's Dispose helper, then clears the
				/// field so the enumerator no longer refers to it, the same two steps seq423_join
				/// and seq424_map use to close out their inner enumerators.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields, from the first node of its source, one F3036 element per F3036 child in the
		/// order FilterElements returns them, followed by at most one F3045 element taken from the
		/// first F3045 child. For example, children F3036 "A", F3036 "B" and F3045 "C" give three
		/// elements holding A, B and C in that order and leave Position at 3; with no F3045 child
		/// the sequence ends after B.
		/// </summary>
		private class seq423_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is read, and that node is looked up again by
			/// each state that needs it rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq423_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so separate walks over the
			/// same inputs don't share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Enumerator over the F3036 children: opened in state 1, advanced in state 2, and
				/// disposed and cleared in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename; 
				/// <summary>
				/// Step of the state machine: 1 opens the inner enumerator, 2 yields the repeated
				/// F3036 elements, 3 emits the optional F3045 element, 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Last yielded element; null until the first successful MoveNext, and it keeps its
				/// last value after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq423_join closure;
				
				public Enumerator( seq423_join closure )
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Setting state to 0 ends the MoveNext loop at once, so after Reset the enumerator
				/// yields nothing more instead of starting over; call GetEnumerator for a second
				/// pass.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of true results MoveNext has returned since creation or the
				/// last Reset.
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

				/// <summary>
				/// Loops over the switch until a case returns; the goto statements pass control
				/// from one state to the next within a single call, so a state with nothing to
				/// yield costs the caller no extra MoveNext.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// State becomes 2 before the inner enumerator is opened, so later
								// calls resume iterating instead of opening it again.
								state = 2;
								// The source's first item is cast to IMFNode, so a first item that
								// is not a node makes this cast throw.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								// Once the F3036 children are exhausted, control moves to state 3
								// within this same call.
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// The new element takes the child's local name in the fixed
									// namespace and the child's string value, boxed, as its
									// content; state stays 2 so the next call fetches the next
									// child.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3036", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ) ) );
									pos++;
									return true;
								}
							
							case 3:
								// State is set to 0 first, so whichever branch follows, this is
								// the final step.
								state = 0;
								// The inner enumerator is released as soon as the repeated part
								// ends, before the optional trailing element is built.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
								var2_filter_elements_nodename = null;
								
								// Without an F3045 child the sequence ends here; if there are
								// several, only the first is used.
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3045", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when the caller stops before state 3 runs; once
				/// state 3 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one F3042 element per F3042 child of the first source node, each holding that
		/// child's string value; children "X" and "Y" give two elements and Position ends at 2. It
		/// has the same three-state shape as seq423_join but no trailing element.
		/// </summary>
		private class seq424_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq424_map( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Collections.IEnumerator var2_filter_elements_nodename; 
				/// <summary>
				/// 1 opens the inner enumerator, 2 yields, 3 disposes it and finishes, 0 means
				/// done.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos;
				private seq424_map closure;
				
				public Enumerator( seq424_map closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								state = 2;
								// Only the first source node's F3042 children are walked; later
								// nodes in the source are not read.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 3;
									goto case 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3042", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ) ) );
									pos++;
									return true;
								}
							
							case 3:
								// State 3 releases the inner enumerator and ends the sequence in
								// the same call that found it exhausted.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
								var2_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller that stops early; after state 3 has run there is nothing left to
				/// release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to four single elements, in the fixed order F3229, F1131, F3055, F3228, each
		/// copied from the first child of that name under the first source node and skipped when no
		/// such child exists. For example, a node with only F1131 and F3228 children yields two
		/// elements, F1131 then F3228, and Position ends at 2.
		/// </summary>
		private class seq425_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq425_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Only the values 1, 4, 7 and 10 (one per optional field) and 0 (finished) are
				/// used.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos;
				private seq425_join closure;
				
				public Enumerator( seq425_join closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// The next state is set before the test, so whether this field is
								// yielded or skipped, the following call or goto continues with
								// F1131.
								state = 4;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Only the first F3229 child is used, even when several exist.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3229", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 7:
								state = 10;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 10:
								state = 0;
								// Last field: state is already 0, so after this either one final
								// element is returned or the sequence ends.
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3228", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, since every
				/// lookup goes through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one composite: first an F3227 element from var1_current, then
		/// C517, C519 and C553 composite elements whose children come from seq427_join, seq428_join
		/// and seq429_join, and last an F5479 element from the first node of var5. The four later
		/// parts are each skipped when their source sequence is empty, while F3227 has no such
		/// check. With var1_current holding F3227 "Q", var3 non-empty and the other sequences
		/// empty, it yields F3227 then C519, and Position ends at 2.
		/// </summary>
		private class seq426_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F3227 child supplies the leading element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the C517 composite; passed whole to seq427_join, which reads only its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the C519 composite, passed whole to seq428_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the C553 composite, passed whole to seq429_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Only its emptiness and its first node are used: that node's string value becomes the
			/// F5479 element.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq426_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos;
				private seq426_join closure;
				
				public Enumerator( seq426_join closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// F3227 is yielded on the first call without an Exists test,
								// unlike every later part.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3227", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3227", closure.var1_current ) ) ) ) );
								pos++;
								return true;
							
							case 2:
								state = 5;
								// Exists only checks that var2 has a node; which fields appear
								// inside C517 is decided later by seq427_join.
								if( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// CreateElement receives the seq427_join enumerable itself as
									// content; no child list is built in this step.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C517", "http://www.kofax.com/2014/edixml" ), new seq427_join( closure.var2_filter_elements_nodename ) );
									pos++;
									return true;
								}
							
							case 5:
								state = 8;
								if( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{
									state = 8;
									goto case 8;
								}
								else
								{
									// Same pattern as C517, with seq428_join supplying the
									// children of C519.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C519", "http://www.kofax.com/2014/edixml" ), new seq428_join( closure.var3_filter_elements_nodename ) );
									pos++;
									return true;
								}
							
							case 8:
								state = 11;
								if( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// Same pattern again, with seq429_join supplying the children
									// of C553.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C553", "http://www.kofax.com/2014/edixml" ), new seq429_join( closure.var4_filter_elements_nodename ) );
									pos++;
									return true;
								}
							
							case 11:
								// Last part: state is already 0, so the sequence ends after this
								// call whether or not F5479 is yielded.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								else
								{
									// Unlike the other text fields here, F5479 takes the string
									// value of var5's first node itself, not of a child filtered
									// out of it.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F5479", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Fills the C517 composite: up to four single elements in the order F3225, F1131, F3055,
		/// F3224, each from the first matching child of the first source node and skipped when
		/// absent. A node holding only an F3055 child yields one element and Position ends at 1.
		/// </summary>
		private class seq427_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq427_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos;
				private seq427_join closure;
				
				public Enumerator( seq427_join closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// Setting the next state before the test lets a skipped F3225 and
								// a yielded one both continue with F1131.
								state = 4;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3225", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 7:
								state = 10;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 10:
								state = 0;
								// Final check; state is already 0, so no later call yields
								// anything.
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3224", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Lookups go through Exists and First, so there is no inner enumerator to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Fills the C519 composite with the same skip-if-absent pattern in the order F3223, F1131,
		/// F3055, F3222. F1131 and F3055 are read under the same names as in seq427_join and
		/// seq429_join, so among the three only the first and last fields differ.
		/// </summary>
		private class seq428_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq428_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos;
				private seq428_join closure;
				
				public Enumerator( seq428_join closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// The next state is fixed before the test, so the F1131 check
								// follows whether or not F3223 is found.
								state = 4;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3223", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 7:
								state = 10;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 10:
								state = 0;
								// Final check; state is already 0, so the enumerator is finished
								// whichever branch runs.
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3222", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, as in the other join enumerators without an inner
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Fills the C553 composite in the order F3233, F1131, F3055, F3232, each taken from the
		/// first matching child of the first source node and skipped when absent; with all four
		/// present it yields four elements and Position ends at 4.
		/// </summary>
		private class seq429_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq429_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos;
				private seq429_join closure;
				
				public Enumerator( seq429_join closure )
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
					while( state != 0 )
					{
						switch( state )
						{
							case 1:
								// The next state is fixed before the test, so the F1131 check
								// follows whether or not F3233 is found.
								state = 4;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3233", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 7:
								state = 10;
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
							case 10:
								state = 0;
								// Final check; state is already 0, so the enumerator is finished
								// whichever branch runs.
								if( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3232", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, as in the other join enumerators without an inner
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq430_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node input, stored alongside four source sequences; the enumerator reaches all five
			/// only through its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Stores the five arguments as given.
			/// </summary>
			public seq430_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename )
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, independent of any earlier
			/// one.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators here; Reset sets it to 0, which stops the
				/// MoveNext loops used in this class family.
				/// </summary>
				private int state = 1;
				private object current = null;
				/// <summary>
				/// Count of yielded elements, returned by Position and cleared by Reset.
				/// </summary>
				private int pos;
				private seq430_join closure;
				
				public Enumerator( seq430_join closure )
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Clears both the state and the position; a reset enumerator does not start over,
				/// so use GetEnumerator for a new pass.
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
		}

		#endregion
	}
}
