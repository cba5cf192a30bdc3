/*
 * Builds output XML elements by lazily producing, per enumerable class, an ordered run of elements
 * whose text is copied from named child elements of source nodes. Each class keeps its constructor
 * arguments, and its GetEnumerator hands a fresh Enumerator a closure reference through which
 * every step reads them. Each Enumerator is a state machine: MoveNext runs the case for the
 * current state, stores the next state, puts the built element in current, bumps pos and returns
 * true, and state 0 ends the run. Leading elements are emitted unconditionally, later ones only
 * when Core.Exists finds their source, and seq64_join nests seq65_join, seq66_map and seq67_join
 * sequences as the content of the elements it builds.
 */
namespace Mapping
{
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
		private partial class seq60_join : IEnumerable
		{
			/// <summary>
			/// Only stores the arguments; no source node is read until an enumerator steps.
			/// var2_first is the node whose F98, F1065 and F1035 children feed the first three
			/// elements, var5 to var9 and var11 are the sources of the optional elements, and the
			/// QName arguments name the elements built from them.
			/// </summary>
			public seq60_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, QName var12_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
			}
			
			/// <summary>
			/// Each call starts an independent enumerator at state 1, so the sequence can be walked
			/// again, and the closure's inputs are read again on that walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields at most nine elements: three required ones, then six optional ones in fixed
			/// order.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position; it is not used to
				/// choose the next step.
				/// </summary>
				private int pos;
				private seq60_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case; the case labels are 1,
				/// 2, 3, 4, 7, 10, 13, 16 and 19, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator in state 0, the same state MoveNext reaches after its last
				/// element, and zeroes Position.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// The state is stored before current is set and true is returned, so the next call
				/// resumes at the following case. Example: if only var5 and var9 of the optional
				/// sources exist, the calls yield the F98, F1065, F1035, F1036 and
				/// var10_create_qname elements, and the sixth call returns false with pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					// Only state 0 leaves this loop; every case either returns or jumps straight
					// to the next case with goto.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// Takes the first F98 child of var2_first, converts that node to a
							// string, boxes it and uses it as the content of an element named
							// var1_create_qname. No Exists check guards this step, so the element
							// is produced whether or not the child is present.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98" , closure.var2_first ) ) ) ) );
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1065" , closure.var2_first ) ) ) ) );
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement( closure.var4_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1035" , closure.var2_first ) ) ) ) );
							pos++;
							return true;
						}
						case 4:
						{
							// An optional element is skipped when its source is empty: the state
							// moves past it and goto continues at the next case within the same
							// MoveNext call, so no empty element is yielded.
							if ( !Core.Exists( closure.var5_filter_elements_nodename ) )
							{
								state = 7;
								goto case 7;
							}
							state = 7;
							// The name is built in place as F1036 in the output namespace, and the
							// content is the first node of var5.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1036" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 7:
						{
							if ( !Core.Exists( closure.var6_filter_elements_nodename ) )
							{
								state = 10;
								goto case 10;
							}
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1037" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 10:
						{
							if ( !Core.Exists( closure.var7_filter_elements_nodename ) )
							{
								state = 13;
								goto case 13;
							}
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1038" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 13:
						{
							if ( !Core.Exists( closure.var8_filter_elements_nodename ) )
							{
								state = 16;
								goto case 16;
							}
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1039" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 16:
						{
							if ( !Core.Exists( closure.var9_filter_elements_nodename ) )
							{
								state = 19;
								goto case 19;
							}
							state = 19;
							// Unlike the three steps before it, the element name here comes from
							// var10_create_qname.
							current = Dalnezo.Functions.Core.CreateElement( closure.var10_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 19:
						{
							// This is the last step, so an absent var11 ends the sequence at once
							// instead of jumping on.
							if ( !Core.Exists( closure.var11_filter_elements_nodename ) )
							{
								state = 0;
								return false;
							}
							// State 0 is stored before this final element is yielded, so the next
							// MoveNext skips the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( closure.var12_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is called again after state became 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Copies up to seven fields from the first node of var1_filter_elements_nodename,
		/// recreating each under its own name in the output namespace: F366, F365_1 and F364_1
		/// unconditionally, then F365_2, F364_2, F365_3 and F364_3 only where present.
		/// </summary>
		private class seq61_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq61_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq61_join closure;
				private int state = 1;
				
				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// First is applied to var1_filter_elements_nodename again at every
							// step, so all seven elements are taken from the same first node as
							// long as the enumerable yields the same first item each time.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F366" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F366" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F365_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F365_1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F364_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F364_1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 4:
						{
							// The Exists test and the value read below both filter F365_2 from
							// scratch, so a present child is looked up twice.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F365_2" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
							{
								state = 7;
								goto case 7;
							}
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F365_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F365_2" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 7:
						{
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F364_2" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
							{
								state = 10;
								goto case 10;
							}
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F364_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F364_2" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 10:
						{
							// Example: if the source node has F365_2 and F364_3 but neither F364_2
							// nor F365_3, this call and the next together yield F365_2 and then
							// F364_3, giving five elements in all.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F365_3" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
							{
								state = 13;
								goto case 13;
							}
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F365_3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F365_3" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
							pos++;
							return true;
						}
						case 13:
						{
							// The final optional field; when it is missing the sequence ends here
							// with false and no element.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F364_3" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F364_3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F364_3" , (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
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
		
		/// <summary>
		/// Produces one F166 element for every F166 child of the first node of
		/// var1_filter_elements_nodename, in source order; zero matching children give an empty
		/// sequence.
		/// </summary>
		private class seq62_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq62_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq62_map closure;
				/// <summary>
				/// Holds the child enumerator between MoveNext calls, because one call yields only
				/// one element and the next call must continue from the same child.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq62_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The filter is run once, on the first call, and its enumerator is
							// kept; state 2 is set before the jump so later calls go straight to
							// the loop step.
							var2_filter_elements_nodename = Core.FilterElements( "F166" , (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							// Each call advances the kept enumerator by one. Example: with three
							// F166 children, calls one to three yield three elements and the
							// fourth call jumps to case 3.
							if ( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3;
							}
							// Each child's string value is copied into a new F166 element.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F166" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)var2_filter_elements_nodename.Current ) ) );
							pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							// The child enumerator is released as soon as it runs out, and the
							// field is cleared so that Dispose does not hand it over again.
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops before the end: the child enumerator is still
				/// released, and the field is cleared.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields an element named var1_create_qname from the F19 child of var2_first, then up to
		/// four optional elements, F156, F116, F26 and F1715, taken from the first items of var3 to
		/// var6 in that order.
		/// </summary>
		private class seq63_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq63_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq63_join closure;
				private int state = 1;
				
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The only step with no existence check; var2_first is read directly
							// as a node, with no First call.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F19" , closure.var2_first ) ) ) ) );
							pos++;
							return true;
						}
						case 2:
						{
							// Example: if var3 and var6 have items but var4 and var5 are empty,
							// the sequence is the F19-based element, F156 and F1715, and pos ends
							// at 3.
							if ( !Core.Exists( closure.var3_filter_elements_nodename ) )
							{
								state = 5;
								goto case 5;
							}
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F156" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 5:
						{
							if ( !Core.Exists( closure.var4_filter_elements_nodename ) )
							{
								state = 8;
								goto case 8;
							}
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F116" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 8:
						{
							if ( !Core.Exists( closure.var5_filter_elements_nodename ) )
							{
								state = 11;
								goto case 11;
							}
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F26" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						}
						case 11:
						{
							// The last optional source; if it is empty the sequence ends with
							// false and no further element.
							if ( !Core.Exists( closure.var6_filter_elements_nodename ) )
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1715" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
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
		
		/// <summary>
		/// Builds up to three nested elements from the node group var3_filter_elements_nodename: a
		/// name block, an optional N3 block and a closing block, each taking its children from
		/// another sequence class.
		/// </summary>
		private class seq64_join : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			
			public seq64_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq64_join closure;
				private int state = 1;
				
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The element's content is a new seq65_join over var3, so its children
							// are read from the first NM1 under var3's first node; var2, var4 and
							// var5 supply that sequence's element names.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , new seq65_join( closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname ) );
							pos++;
							return true;
						}
						case 2:
						{
							// The N3 block is emitted only when the first node of var3 has an N3
							// child, and it then gets its children from seq66_map over the same
							// var3.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "N3" , (IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) )
							{
								state = 5;
								goto case 5;
							}
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N3" , "http://www.galtarix.com/2014/edixml" ) , new seq66_map( closure.var3_filter_elements_nodename ) );
							pos++;
							return true;
						}
						case 5:
						{
							state = 0;
							// The third element is always emitted and ends the sequence, with name
							// var6_create_qname and content from seq67_join over var7_create_qname
							// and var3.
							current = Dalnezo.Functions.Core.CreateElement( closure.var6_create_qname , new seq67_join( closure.var7_create_qname, closure.var3_filter_elements_nodename ) );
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
		
		/// <summary>
		/// Copies the fields of the NM1 segment under the first node of
		/// var2_filter_elements_nodename: F98 and F1065 always, F1035 under the name
		/// var4_create_qname when present, then F1036 to F1039 under their own names when present.
		/// </summary>
		private class seq65_join : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			
			public seq65_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq65_join closure;
				private int state = 1;
				
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// Each step walks the same path again: the first node of var2, then
							// its first NM1 child, then the named field, and the field's string
							// becomes the element's content.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1065" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 3:
						{
							// The optional steps test the field under the NM1 segment, not the NM1
							// segment itself, so an absent NM1 results in the remaining optional
							// fields being skipped.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1035" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) )
							{
								state = 6;
								goto case 6;
							}
							state = 6;
							// The one optional field whose output name comes from a constructor
							// argument rather than a fixed string.
							current = Dalnezo.Functions.Core.CreateElement( closure.var4_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1035" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 6:
						{
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1036" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) )
							{
								state = 9;
								goto case 9;
							}
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1036" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1036" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 9:
						{
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1037" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) )
							{
								state = 12;
								goto case 12;
							}
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1037" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1037" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 12:
						{
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1038" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) )
							{
								state = 15;
								goto case 15;
							}
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1038" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1038" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
							pos++;
							return true;
						}
						case 15:
						{
							// The final field; when F1039 is missing the sequence stops here with
							// no element.
							if ( !Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1039" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) )
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1039" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1039" , (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NM1" , (IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ) ) );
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
		
		private partial class seq66_map : IEnumerable
		{
			/// <summary>
			/// The node group whose first item is the starting point for this map's elements.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq66_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a new Enumerator that starts at state 1 and takes its input through
			/// closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_map closure;
				/// <summary>
				/// Keeps an enumerator over source nodes across MoveNext calls, in the same way as
				/// the field of the same name in seq62_map.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq66_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, which the MoveNext loops in this file treat as the end of
				/// the sequence, and zeroes Position.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
