/*
 * Builds output XML elements lazily from values picked out of source nodes, as nested enumerable
 * types inside a partial mapping class. Each join type stores the node sequences handed to its
 * constructor. Its enumerator walks a fixed list of steps in MoveNext: each step checks whether
 * its sequence has any node and, if so, wraps the first node's text in a new element with a fixed
 * name and namespace, sometimes after reparsing it as a decimal, date or time. Steps whose
 * sequence is empty are skipped within the same call, so each call returns the next element that
 * can be built, or false once the list is done. The map type differs: it yields one element for
 * every matching child node rather than only the first. Enumerators read their parent's fields
 * through a closure reference and keep their own state, position and current value, so separate
 * enumerations of one object run independently.
 */
using System;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		#region Type: seq72_join
		private partial class seq72_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces up to eighteen elements, one per stored sequence var1 to var18, in that
				/// fixed order. States step by three (1, 4, 7 … 52), and each case stores the next
				/// state before testing, so a call that yields resumes at the following field next
				/// time. Example: with var1 empty and var2 holding a node, the first call enters
				/// case 1, sets state 4, finds nothing, jumps to case 4, sets state 7, yields F60,
				/// and pos becomes 1.
				/// </summary>
				public bool MoveNext()
				{
				  // State 0, and any value not listed here, matches no case and falls through to
				  // the final return false; that is where the last step and Reset leave the
				  // enumerator.
				  switch( state )
				  {
						case 1: 
							state = 4;
							// The Exists test runs before First, so First is only reached for a
							// sequence with at least one node; any nodes after the first are
							// ignored.
							if(! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// goto case continues with the next step within the same call, so
								// an empty input yields no element and leaves pos unchanged.
								state = 4;
								goto case 4;
							}
							else
							{
								// The F213 value goes through ParseDecimal and then
								// DecimalToString, so the output carries the rendering of the
								// parsed number rather than the source text as written; text-only
								// fields such as F122_1 copy NodeToString directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far and is the value Position
								// returns.
								++pos;
								return true;
							}
						case 4: 
							state = 7;
							if(! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// F60 takes the same decimal round trip as F213.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 7: 
							state = 10;
							if(! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								// F122_1 is copied as plain text with no numeric parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 10: 
							state = 13;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// F58, like F191, F117, F74 and F220 further on, is reparsed as a
								// decimal before being written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 13: 
							state = 16;
							if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 16: 
							state = 19;
							if(! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 19: 
							state = 22;
							if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// F120, like F150, F121, F39, F16, F276, F257, F122_2, F372 and
								// F221, keeps the node's text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 22: 
							state = 25;
							if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
							{
								state = 25;
								goto case 25;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 25: 
							state = 28;
							if( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) )
							{
								state = 28;
								goto case 28;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 28: 
							state = 31;
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) )
							{
								state = 31;
								goto case 31;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 31: 
							state = 34;
							if( !Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 34: 
							state = 37;
							if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) )
							{
								state = 37;
								goto case 37;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 37: 
							state = 40;
							if( !Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 40: 
							state = 43;
							if( !Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename) )
							{
								state = 43;
								goto case 43;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 43: 
							state = 46;
							if( !Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								goto case 46;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 46: 
							state = 49;
							if( !Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								goto case 49;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 49: 
							state = 52;
							if( !Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename) )
							{
								state = 52;
								goto case 52;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 52: 
							// The last step sets state 0 before its test, so either outcome
							// finishes the sequence: after F221 is yielded, the next call matches
							// no case and returns false.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename) )
							{
								state = 0;
								// With var18 empty, this call ends the enumeration directly
								// instead of chaining to another step.
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								++pos;
								return true;
							}
					}
				  // Reached only when state holds a value with no case, such as 0.
				  return false;
				}
				/// <summary>
				/// Nothing to release: every step calls Exists and First afresh rather than keeping
				/// an enumerator open between calls, unlike seq76_map.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region Type: seq73_join
		/// <summary>
		/// Builds up to three elements from the first node of one sequence: F100_1 first, then F280
		/// as a decimal and F100_2, each only if that node has such a child.
		/// </summary>
		private class seq73_join: IEnumerable
		{
			/// <summary>
			/// The first node of this sequence is the parent whose F100_1, F280 and F100_2 children
			/// are looked up; First is reapplied at every step rather than cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only the reference is stored; the sequence is not read until MoveNext runs.
			/// </summary>
			public seq73_join( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same object can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element built; before the first successful MoveNext it is null.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the stored sequence without copying it.
				/// </summary>
				private seq73_join closure;
				/// <summary>
				/// Starts at 1; MoveNext moves it through 2 and 5 to 0, which ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator( seq73_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 matches no case in MoveNext, so after Reset further calls return false
				/// rather than restarting; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, counted by MoveNext.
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
				/// Walks states 1, 2 and 5; as in the other joins, each case sets the next state
				/// first, so empty lookups skip ahead within one call.
				/// </summary>
				public bool MoveNext()
				{
				  switch( state )
				  {
						// Unlike the later steps, this one has no Exists check, so the F100_1
						// element is built on the first call from whatever the lookup returns.
						case 1: 
							// Storing state 2 before building means the next call goes on to F280
							// even though this one returns here.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ))));
							++pos;
							return true;
						case 2: 
							state = 5;
							// F280 is searched among the children of the sequence's first node,
							// not in the sequence itself.
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// F280 is reparsed as a decimal and rewritten with DecimalToString
								// before being wrapped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ))))));
								++pos;
								return true;
							}
						case 5: 
							// Final step: whatever happens, the next call returns false.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 0;
								return false;
							}
							else
							{
								// F100_2 is copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ))));
								++pos;
								return true;
							}
					}
				  // Reached only for state 0 or another state with no case.
				  return false;
				}
				/// <summary>
				/// Nothing is held open between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region Type: seq74_join
		/// <summary>
		/// Yields up to thirteen elements: F304 from a child of var1_current without an existence
		/// check, then one element each for var2 to var13 when that sequence is not empty.
		/// </summary>
		private class seq74_join: IEnumerable
		{
			/// <summary>
			/// A single node searched directly for its F304 child, unlike the other fields, which
			/// arrive as ready-made sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var13 each feed one output element; MoveNext pairs them in order with F106,
			/// F373, F337_1, F19, F156, F26, F641, F154, F337_2, F1274, F61 and F623.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Only references are stored; nothing is evaluated until enumeration.
			/// </summary>
			public seq74_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename )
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
			}
			/// <summary>
			/// Each call starts a new, independent pass at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// Moves through 1, 2, 5, 8 … 35 and then 0, where MoveNext returns false.
				/// </summary>
				private int state = 1;
				public Enumerator( seq74_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state 0 makes later MoveNext calls return false; it does not rewind to
				/// state 1.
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
				/// <summary>
				/// Steps run in the fixed order listed on the fields; empty sequences are skipped
				/// by goto case within one call, so the number of true results equals one plus the
				/// number of non-empty sequences.
				/// </summary>
				public bool MoveNext()
				{
				  switch( state )
				  {
						case 1: 
							state = 2;
							// The F304 child is looked up on var1_current at call time and wrapped
							// as text, whether or not other steps find data.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304", closure.var1_current)))));
							++pos;
							return true;
						case 2: 
							state = 5;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 5: 
							state = 8;
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								// F373 goes through ParseDate then DateToString, so the output
								// carries the library's date rendering of the parsed value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 8: 
							state = 11;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// F337_1 is reparsed with ParseTime and rewritten with
								// TimeToString; F337_2 later takes the same route.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 11: 
							state = 14;
							if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// Plain text copy; the same pattern is used for F156, F26, F641,
								// F154, F1274, F61 and F623.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 14: 
							state = 17;
							if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 17: 
							state = 20;
							if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 20: 
							state = 23;
							if(! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 23: 
							state = 26;
							if( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 26: 
							state = 29;
							if( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 29;
								goto case 29;
							}
							else
							{
								// Second time field, converted exactly like F337_1 but taken from
								// var10.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 29: 
							state = 32;
							if( !Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 32;
								goto case 32;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 32: 
							state = 35;
							if( !Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) )
							{
								state = 35;
								goto case 35;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 35: 
							// Final step sets state 0 first, so the call after F623 ends the
							// sequence.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							}
					}
				  // Only reached for a state with no case, such as 0 after the end or after Reset.
				  return false;
				}
				/// <summary>
				/// Each step calls Exists and First directly, so no enumerator stays open to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region Type: seq75_join
		/// <summary>
		/// Yields up to three elements, F213 as a decimal and F246 and F247 as text, each from the
		/// first node of its own sequence and skipped when that sequence is empty.
		/// </summary>
		private class seq75_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the three sequences by reference for later enumeration.
			/// </summary>
			public seq75_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// Runs 1, 4, 7 and then 0.
				/// </summary>
				private int state = 1;
				public Enumerator( seq75_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 has no case, so MoveNext returns false from here on.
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
				/// <summary>
				/// Example: with only var3 non-empty, the first call passes through cases 1 and 4
				/// without yielding and returns F247 from case 7; the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
				  switch( state )
				  {
						case 1: 
							state = 4;
							if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
							{
								state = 4;
								goto case 4;
							}
							else
							{
							// Decimal round trip through ParseDecimal and DecimalToString before
							// wrapping.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							}
						case 4: 
							state = 7;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
							{
								state = 7;
								goto case 7;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
							}
						case 7: 
							// Last step; the state is cleared before the test, so the enumeration
							// ends on the next call either way.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
							}
					}
				  // Reached only for state 0 or another state with no case.
				  return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion

		#region Type: seq76_map
		/// <summary>
		/// Yields one F61 element for every F61 child of var1_current, in order, copying each
		/// child's text; unlike the join types it does not stop at the first node.
		/// </summary>
		private class seq76_map: IEnumerable
		{
			/// <summary>
			/// The parent node whose F61 children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq76_map( Dalnezo.Mapforce.IMFNode var1_current )
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_map closure;
				private int state = 1;
				/// <summary>
				/// Inner enumerator kept open across calls; created in state 1 and released in
				/// state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator( seq76_map closure )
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
				/// <summary>
				/// Example: for a node with two F61 children, calls one and two yield elements,
				/// call three reaches case 3, releases the inner enumerator and returns false, with
				/// pos ending at 2.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch( state )
						{
							case 1: 
								state = 2;
								// The child lookup happens on the first MoveNext, not in the
								// constructor.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: 
								// State stays 2 while children remain, so each call pulls the next
								// child from the same inner enumerator.
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext() )
								{
									state = 3;
									goto case 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
							case 3: 
								state = 0;
								// The inner enumerator is released as soon as it is exhausted and
								// the field is set to null so the reference is dropped.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
						// Reached only when state has no case, for example 0 after the end or
						// after Reset.
						return false;
					}
				}
				/// <summary>
				/// Releases the inner enumerator when a caller stops before reaching case 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion

		#region Type: seq77_join
		private partial class seq77_join: IEnumerable
		{
			/// <summary>
			/// Sequence stored for the enumerator to read through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the reference only; no nodes are read here.
			/// </summary>
			public seq77_join( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a new enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				/// <summary>
				/// Starts at 1; Reset puts it at 0.
				/// </summary>
				private int state = 1;
				public Enumerator( seq77_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0 and clears the position count.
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
			}
		}
		#endregion
	}

}
