/*
 * Builds lazily produced sequences of XML elements for one part of a larger mapping. Each join
 * class stores its source node sequences when it is constructed. Its enumerator then walks those
 * sources in a fixed order and emits one element for each source that has nodes, skipping the
 * empty ones. The enumerators are hand-written state machines: an integer state picks the next
 * source to test, each MoveNext call yields at most one element, and state 0 ends the sequence.
 * Every step has a fixed qualified name in one namespace; the element's text comes from that
 * source's first node, sometimes parsed as a decimal or date and formatted back to text.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo417 
		: Dalnezo.TraceProvider
	{
		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Generated IEnumerator Implementation
				/// <summary>
				/// Advances to the next source that has nodes and builds its element. The sources
				/// are tested in the fixed order var1 to var18, and the walk resumes at whatever
				/// step state holds. Suppose var1 is empty and var2 has nodes. The first call
				/// enters case 1, sets state 4, finds nothing, and jumps to case 4. Case 4 sets
				/// state 7, builds the F60 element, makes pos 1 and returns true. The next call
				/// starts at case 7. If every source is empty, the first call runs through all
				/// steps and returns false, so the sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for entry: a step either returns or jumps with goto
					// case, so it never actually loops back. A state of 0 (finished or reset)
					// skips the switch and falls to the final return false.
					while( state != 0 )
					{
						switch( state )
						{
							// Each case label is the state that tests one source; the labels step
							// by 3, from 1 to 52 here.
							case 1: // setup if
								// State is moved to the following step before the test, so if this
								// step yields an element, the next MoveNext call resumes after it
								// rather than repeating it.
								state = 4;
								// Exists decides whether this source produces an element at all;
								// an empty source produces nothing, not an empty element.
								if( !Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{ // else jump to next if
									state = 4;
									// C# does not allow fall-through between cases, so goto case
									// moves straight to the next test within the same call; an
									// empty source never costs the caller a call that yields
									// nothing.
									goto case 4; // next if
								}
								
								// Only the first node of the source is read; any further nodes in
								// the same source are ignored. The text goes through ParseDecimal
								// and DecimalToString before boxing, so the element holds the
								// decimal re-formatted rather than the raw text. The cast to
								// IMFNode throws InvalidCastException if the first item is not a
								// node.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ))))) );
								// pos counts elements actually yielded, not steps tested, so
								// Position tells how many elements have been produced so far.
								pos++;
								// Returning true publishes current to the caller; current keeps
								// this element until the next successful step replaces it.
								return true;
							case 4: // setup if
								state = 7;
								if( !Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{ // else jump to next if
									state = 7;
									goto case 7; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var2_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 7: // setup if
								state = 10;
								if( !Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{ // else jump to next if
									state = 10;
									goto case 10; // next if
								}
								
								// Unlike the decimal steps, this element takes the first node's
								// text unchanged, with no parse and format round trip.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var3_filter_elements_nodename ))) );
								pos++;
								return true;
							case 10: // setup if
								state = 13;
								if( !Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{ // else jump to next if
									state = 13;
									goto case 13; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var4_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 13: // setup if
								state = 16;
								if( !Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{ // else jump to next if
									state = 16;
									goto case 16; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var5_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 16: // setup if
								state = 19;
								if( !Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
								{ // else jump to next if
									state = 19;
									goto case 19; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var6_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 19: // setup if
								state = 22;
								if( !Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
								{ // else jump to next if
									state = 22;
									goto case 22; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var7_filter_elements_nodename ))) );
								pos++;
								return true;
							case 22: // setup if
								state = 25;
								if( !Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
								{ // else jump to next if
									state = 25;
									goto case 25; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var8_filter_elements_nodename ))) );
								pos++;
								return true;
							case 25: // setup if
								state = 28;
								if( !Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
								{ // else jump to next if
									state = 28;
									goto case 28; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var9_filter_elements_nodename ))) );
								pos++;
								return true;
							case 28: // setup if
								state = 31;
								if( !Functions.Core.Exists( closure.var10_filter_elements_nodename ) )
								{ // else jump to next if
									state = 31;
									goto case 31; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var10_filter_elements_nodename ))) );
								pos++;
								return true;
							case 31: // setup if
								state = 34;
								if( !Functions.Core.Exists( closure.var11_filter_elements_nodename ) )
								{ // else jump to next if
									state = 34;
									goto case 34; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var11_filter_elements_nodename ))) );
								pos++;
								return true;
							case 34: // setup if
								state = 37;
								if( !Functions.Core.Exists( closure.var12_filter_elements_nodename ) )
								{ // else jump to next if
									state = 37;
									goto case 37; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var12_filter_elements_nodename ))) );
								pos++;
								return true;
							case 37: // setup if
								state = 40;
								if( !Functions.Core.Exists( closure.var13_filter_elements_nodename ) )
								{ // else jump to next if
									state = 40;
									goto case 40; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var13_filter_elements_nodename ))) );
								pos++;
								return true;
							case 40: // setup if
								state = 43;
								if( !Functions.Core.Exists( closure.var14_filter_elements_nodename ) )
								{ // else jump to next if
									state = 43;
									goto case 43; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var14_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 43: // setup if
								state = 46;
								if( !Functions.Core.Exists( closure.var15_filter_elements_nodename ) )
								{ // else jump to next if
									state = 46;
									goto case 46; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var15_filter_elements_nodename ))) );
								pos++;
								return true;
							case 46: // setup if
								state = 49;
								if( !Functions.Core.Exists( closure.var16_filter_elements_nodename ) )
								{ // else jump to next if
									state = 49;
									goto case 49; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var16_filter_elements_nodename ))) );
								pos++;
								return true;
							case 49: // setup if
								state = 52;
								if( !Functions.Core.Exists( closure.var17_filter_elements_nodename ) )
								{ // else jump to next if
									state = 52;
									goto case 52; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var17_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 52: // setup if
								// The last step sets state 0 up front, so the call after this one
								// ends the sequence whether or not this source yields.
								state = 0;
								if( !Functions.Core.Exists( closure.var18_filter_elements_nodename ) )
								{ // else end
									state = 0;
									// Returning false here ends enumeration at once when the last
									// source is empty; there is no later step to jump to.
									return false;
								}
								
								
								// The final element; after it the sequence has at most 18
								// elements, one per source that has nodes.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var18_filter_elements_nodename ))) );
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry: after the last step has run,
					// or after Reset.
					return false;
				}

				/// <summary>
				/// The body is empty, so disposing the enumerator, as foreach does, has no effect.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Holds 16 source sequences for one enumeration pass and yields up to 16 elements, one per
		/// source that has nodes, in field order. It does not copy the sources: each enumerator
		/// reads these fields directly through its closure reference.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field is one source, tested for nodes and read for its first node by the
			/// enumerator step with the same number. The fields are never reassigned after the
			/// constructor.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Stores the sources in positional order; the order of the arguments fixes which
			/// element name each source feeds, so swapping two arguments swaps their element names.
			/// </summary>
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with pos 0, so the same join
			/// can be enumerated more than once, and each pass tests the sources again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Null until the first successful MoveNext, since object fields default to null;
				/// it then holds the last element yielded.
				/// </summary>
				object current;
				/// <summary>
				/// Counts elements yielded so far; exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Back-reference to the join whose source fields every step reads.
				/// </summary>
				private seq61_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext tests var1; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only stores the closure; no source is touched until MoveNext runs.
				/// </summary>
				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}
				#region Generated IEnumerator Implementation
				/// <summary>
				/// Sets state 0 rather than 1, so after Reset, MoveNext returns false at once and
				/// yields nothing more. pos goes back to 0 but current keeps its last value. A
				/// fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements yielded, not sources tested. With var1 and var2 empty and var3
				/// filled, Position is 1 after the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last element built; it does not advance, and reading it repeatedly
				/// gives the same object.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Same step pattern as the other join: test the source, skip it if empty,
				/// otherwise build one element and stop. Suppose only var10 and var16 have nodes.
				/// The first call walks cases 1 to 28 and yields F373, with pos becoming 1. The
				/// second call walks cases 31 to 46 and yields F156, with pos becoming 2. The third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Leaves the switch untouched when state is 0, which is how both the end of
					// the sequence and Reset stop enumeration.
					while( state != 0 )
					{
						switch( state )
						{
							// Each step sets the state it will resume from before deciding whether
							// to yield.
							case 1: // setup if
								state = 4;
								// An empty first source is skipped, so the first element yielded
								// may come from any later source.
								if( !Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{ // else jump to next if
									state = 4;
									// Jumps to the next test in the same call, so callers never
									// see a true result without a new element.
									goto case 4; // next if
								}
								
								// The first node's text is parsed as a decimal and formatted back
								// before it becomes element content.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 4: // setup if
								state = 7;
								if( !Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{ // else jump to next if
									state = 7;
									goto case 7; // next if
								}
								
								// Plain text copy of the first node, without conversion.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var2_filter_elements_nodename ))) );
								pos++;
								return true;
							case 7: // setup if
								state = 10;
								if( !Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{ // else jump to next if
									state = 10;
									goto case 10; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var3_filter_elements_nodename ))) );
								pos++;
								return true;
							case 10: // setup if
								state = 13;
								if( !Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{ // else jump to next if
									state = 13;
									goto case 13; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var4_filter_elements_nodename ))) );
								pos++;
								return true;
							case 13: // setup if
								state = 16;
								if( !Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{ // else jump to next if
									state = 16;
									goto case 16; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var5_filter_elements_nodename ))) );
								pos++;
								return true;
							case 16: // setup if
								state = 19;
								if( !Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
								{ // else jump to next if
									state = 19;
									goto case 19; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var6_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 19: // setup if
								state = 22;
								if( !Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
								{ // else jump to next if
									state = 22;
									goto case 22; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var7_filter_elements_nodename ))) );
								pos++;
								return true;
							case 22: // setup if
								state = 25;
								if( !Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
								{ // else jump to next if
									state = 25;
									goto case 25; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var8_filter_elements_nodename ))) );
								pos++;
								return true;
							case 25: // setup if
								state = 28;
								if( !Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
								{ // else jump to next if
									state = 28;
									goto case 28; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var9_filter_elements_nodename ))) );
								pos++;
								return true;
							case 28: // setup if
								state = 31;
								if( !Functions.Core.Exists( closure.var10_filter_elements_nodename ) )
								{ // else jump to next if
									state = 31;
									goto case 31; // next if
								}
								
								// The only step here that goes through ParseDate and DateToString,
								// so this element carries a date re-formatted from the node text
								// rather than the raw string.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var10_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 31: // setup if
								state = 34;
								if( !Functions.Core.Exists( closure.var11_filter_elements_nodename ) )
								{ // else jump to next if
									state = 34;
									goto case 34; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var11_filter_elements_nodename ))) );
								pos++;
								return true;
							case 34: // setup if
								state = 37;
								if( !Functions.Core.Exists( closure.var12_filter_elements_nodename ) )
								{ // else jump to next if
									state = 37;
									goto case 37; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var12_filter_elements_nodename ))) );
								pos++;
								return true;
							case 37: // setup if
								state = 40;
								if( !Functions.Core.Exists( closure.var13_filter_elements_nodename ) )
								{ // else jump to next if
									state = 40;
									goto case 40; // next if
								}
								
								// Another decimal step; the other steps from this one to the end
								// copy text unchanged.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var13_filter_elements_nodename ))))) );
								pos++;
								return true;
							case 40: // setup if
								state = 43;
								if( !Functions.Core.Exists( closure.var14_filter_elements_nodename ) )
								{ // else jump to next if
									state = 43;
									goto case 43; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var14_filter_elements_nodename ))) );
								pos++;
								return true;
							case 43: // setup if
								state = 46;
								if( !Functions.Core.Exists( closure.var15_filter_elements_nodename ) )
								{ // else jump to next if
									state = 46;
									goto case 46; // next if
								}
								
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var15_filter_elements_nodename ))) );
								pos++;
								return true;
							case 46: // setup if
								// State 0 is set before the test so that, whether or not this last
								// source yields, the next call ends the sequence.
								state = 0;
								if( !Functions.Core.Exists( closure.var16_filter_elements_nodename ) )
								{ // else end
									state = 0;
									// Last source empty: ends at once, since there is no later
									// case to jump to.
									return false;
								}
								
								
								// Final possible element; pos can reach at most 16.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First( closure.var16_filter_elements_nodename ))) );
								pos++;
								return true;
						}
					}
					// Reached when state was 0 on entry: after the last step has run or after
					// Reset.
					return false;
				}

				/// <summary>
				/// The body is empty, so disposing the enumerator has no effect.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Qualified name passed in already built, so the enumerator can reuse one instance
			/// rather than create it per element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node held directly rather than a sequence, so reading it needs no Exists or
			/// First call.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// A node held directly, stored separately from the sequence fields.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// A second prebuilt qualified name, kept apart from var1_create_qname.
			/// </summary>
			Dalnezo.Types.QName var24_create_qname;
			/// <summary>
			/// A source sequence stored alongside the numbered ones from var3 to var10.
			/// </summary>
			System.Collections.IEnumerable var31_filter_elements_nodename;
			/// <summary>
			/// Copies each argument into the field of the same name, with no checks, so a null
			/// argument is stored as null.
			/// </summary>
			public seq62_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Types.QName var24_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var24_create_qname = var24_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call; its own fields start unset, so passes do not
			/// share iteration state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Null until an element is produced; Current returns this value.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// Gives the enumerator read access to the values stored by the join's constructor.
				/// </summary>
				private seq62_join closure;
				/// <summary>
				/// Typed as IEnumerator rather than IEnumerable, so it holds a position inside a
				/// sequence that is kept between MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Sequence-typed working field; unlike the closure fields, it belongs to this
				/// enumerator alone, so two enumerations of the same join do not share it.
				/// </summary>
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Another in-progress position within a sequence, kept between calls.
				/// </summary>
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				/// <summary>
				/// A third in-progress position held by this enumerator.
				/// </summary>
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Stores only the closure; the working fields stay null until they are assigned.
				/// </summary>
				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}
				#region Generated IEnumerator Implementation
				/// <summary>
				/// Sets state 0 and clears pos, leaving current and the working fields as they
				/// were; state 0 marks the enumerator as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, the count of elements produced so far on this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last element produced, or null before the first one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
