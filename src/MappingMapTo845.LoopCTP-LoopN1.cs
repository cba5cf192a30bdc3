/*
 * Builds output XML elements lazily from a source node tree. Each nested sequence class pairs an
 * IEnumerable that captures its inputs with an Enumerator state machine that creates and yields
 * one element per MoveNext call. The seq60_join enumerator yields a CTP element first, then one
 * DTM, one CTB and one LoopN1 element for each matching child of its current source node, in that
 * order. The content of each of those elements comes from a seq61_join to seq64_join instance
 * whose constructor receives child sequences that were filtered beforehand. Those inner sequences
 * emit fields in a fixed order and skip fields whose source is empty, and some values are
 * re-formatted through decimal, date or time parsing. Every enumerator keeps state, current and
 * pos between calls, and a state of 0 means finished.
 */
using Dalnezo.Mapforce;
using System.Collections;
using System.Xml.Serialization;
using Dalnezo.Types; // Needed for date and time types
using Dalnezo;

using System.Xml.Linq; // Needed for sequence type connections
using System.Web; // Needed for URL encoding and decoding
using System.IO; // Needed for text files

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq60_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region forward_enum implementation

				// Test if the enumerator points to a valid element
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so one pass through
					// the loop handles a whole call. If state is already 0 on entry, the loop is
					// skipped and MoveNext returns false at the bottom.
					while (state!=0)
					{
						switch (state)
						{
							// Runs once per enumerator and yields the CTP element. State is set to
							// 2 before returning, so the next call starts the DTM loop instead of
							// repeating CTP.
							case 1:
								// emit element: CTP
								state=2;
								// The nine closure sequences are passed by position, and
								// seq61_join maps them in order to F687, F236, F212, F380, F355,
								// F648, F649, F782 and F639. Reordering these arguments would
								// write source values under different output names.
								this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq61_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								// pos counts the elements yielded so far, so Position is 1 after
								// this first yield.
								pos++;
								return true;
							
							// Starts the FOR-EACH over the DTM children of closure.var10_current.
							// The enumerator is created only here and kept in a field, so later
							// calls re-enter at state 3 and only advance it, without filtering the
							// children again.
							case 2:
								// FOR-EACH
								// emit element: DTM
								state=3; // count this FOR-EACH iteration
								// Because the enumerator lives in a field, the DTM loop resumes at
								// the same child after returning to the caller.
								var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator(); // prepare a new FOR-EACH iteration
								goto case 3;
							
							// State 3 is both the loop head and the resume point. Each call yields
							// at most one DTM element and leaves state at 3 until the children run
							// out.
							case 3:
								// try to get the next iteration
								if (!var11_filter_elements_nodename.MoveNext()) 
								{
									// no more iterations
									state=4; // exit this FOR-EACH
									goto case 4;
								}
								else
								{
									// Six child sequences of the current DTM node are filtered and
									// wrapped in SequenceCache. seq62_join tests each one with
									// Exists and then reads First from it, so each sequence is
									// read twice.
									var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// create element: http://www.galtarix.com/2014/edixml {DTM}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq62_join((global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var18_create_qname, var15_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
									// Returning leaves state at 3, so the next call moves to the
									// next DTM child.
									pos++;
									return true;
								}
							
							// Reached once the DTM children are used up. With no DTM children at
							// all, cases 2, 3 and 4 run in a single call and CTB output begins at
							// once.
							case 4:
								// emit element: http://www.galtarix.com/2014/edixml {CTB}
								state=6; // count this FOR-EACH iteration
								// The finished DTM enumerator is disposed and set to null here.
								// The later Dispose() then passes null for it instead of disposing
								// it a second time.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// Starts the FOR-EACH over the CTB children of the same source
								// node that the DTM loop used.
								var19_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("CTB", closure.var10_current).GetEnumerator(); // prepare a new FOR-EACH iteration
								goto case 6;
							
							// Resume point of the CTB loop, which yields one CTB element per call
							// in the same way as state 3.
							case 6:
								// try to get the next iteration
								if (!var19_filter_elements_nodename.MoveNext()) 
								{
									// no more iterations
									state=7; // exit this FOR-EACH
									goto case 7;
								}
								else
								{
									// Five field sequences of the current CTB node are cached
									// here. The CTB node itself also goes to seq63_join, which
									// reads F688 from it directly.
									var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F610", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F673", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F522", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// create element: http://www.galtarix.com/2014/edixml {CTB}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new seq63_join((global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
							
							// Reached when the CTB children are used up. The CTB enumerator is
							// released here in the same way as the DTM one in case 4.
							case 7:
								// emit element: http://www.galtarix.com/2014/edixml {LoopN1}
								state=9; // count this FOR-EACH iteration
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// Starts the last FOR-EACH, over the LoopN1 children of the source
								// node.
								var25_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator(); // prepare a new FOR-EACH iteration
								goto case 9;
							
							// When the LoopN1 children run out, the whole sequence ends. State
							// becomes 0 and the last loop enumerator is disposed, so a completed
							// pass leaves none of the three enumerator fields holding an object.
							case 9:
								// try to get the next iteration
								if (!var25_filter_elements_nodename.MoveNext()) 
								{
									// no more iterations - stop
									state=0;
									global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
									var25_filter_elements_nodename=null;
									// Any later call skips the while loop because state is 0, and
									// also returns false.
									return false; // complete
								}
								else
								{
									// The N4 children of the current LoopN1 node are cached as a
									// sequence and handed to seq64_join as its var10.
									var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									// Only the first N1 child is taken. All five field sequences
									// below are filtered from that single node, so a second or
									// later N1 child adds nothing to the output.
									var27_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var27_first));
									var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var27_first));
									var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var27_first));
									var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var27_first));
									var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var27_first));
									// create element: http://www.galtarix.com/2014/edixml {LoopN1}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq64_join(var27_first, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, closure.var18_create_qname));
									pos++;
									return true;
								}
						}
					}
					// Only reached when MoveNext is called with state already at 0, for example
					// after completion or after Reset.
					return false; // complete
				}

				#endregion

				#region MFEnumerator implementation

				// Dispose the sub-enumerators
				public void Dispose()
				{
					// Releases whichever loop enumerator is still held when iteration stops early.
					// Fields that MoveNext already finished are null at this point.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename=null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename=null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename=null;
				}

				#endregion

			} // Enumerator

		
		} // seq60_join
		/* page ----------mapping1---------- */
		private class seq61_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the children of a CTP element, each built from the first node of one captured
			/// sequence. A field whose sequence is empty is left out, with no placeholder element.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisplay("Position = {Position}, Current = {Current}")]
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region forward_enum implementation

				// Create a new enumerator instance
				public Enumerator(seq61_join _target)
				{
					// The state machine starts at 1, so the first MoveNext tests F687.
					_closure=_target;
					state=1; // initialize the state machine
				}

				// Reset the enumerator
				public void Reset()
				{
					// Setting state to 0 makes every later MoveNext return false; it does not
					// restart at F687, although pos goes back to 0. A fresh pass needs a new
					// enumerator from GetEnumerator.
					state=0;
					pos=0;
				}

				// Test if the enumerator points to a valid element
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							// Each case sets state to the next alternative before testing its own
							// field. After a yield, the next call resumes with the following
							// field, and an empty field passes to the next one by goto within the
							// same call. Example: if only var3 and var9 hold nodes, the first call
							// passes state 1, yields F212 and leaves pos at 1. The second call
							// passes states 10 to 22 and yields F639, leaving pos at 2. The third
							// call returns false because state is 0.
							case 1:
								state=4;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var1_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F687}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=4; // iteration is empty, try the next alternative
									goto case 4;
								}
							
							case 4:
								state=7;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F236}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=7; // iteration is empty, try the next alternative
									goto case 7;
								}
							
							case 7:
								state=10;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F212}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=10; // iteration is empty, try the next alternative
									goto case 10;
								}
							
							case 10:
								state=13;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F380}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=13; // iteration is empty, try the next alternative
									goto case 13;
								}
							
							case 13:
								state=16;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F355}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=16; // iteration is empty, try the next alternative
									goto case 16;
								}
							
							case 16:
								state=19;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var6_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F648}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var6_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=19; // iteration is empty, try the next alternative
									goto case 19;
								}
							
							case 19:
								state=22;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var7_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F649}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var7_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=22; // iteration is empty, try the next alternative
									goto case 22;
								}
							
							case 22:
								state=25;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var8_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F782}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var8_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=25; // iteration is empty, try the next alternative
									goto case 25;
								}
							
							case 25:
								// The last alternative sets state to 0 before its test. Whether or
								// not F639 is yielded, the next call exits the loop and returns
								// false.
								state=0;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var9_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F639}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var9_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									// iteration is empty - stop
									state=0;
									return false; // complete
								}
						}
					}
					return false; // complete
				}

				#endregion

				#region MFEnumerator implementation

				// Dispose the sub-enumerators
				public void Dispose()
				{
				}

				#endregion

				#region Enumerator member variables

				/// <summary>
				/// _closure is the owning seq61_join, whose captured sequences MoveNext reads.
				/// </summary>
				private seq61_join _closure;
				/// <summary>
				/// Holds the most recently yielded element, and it is what Current returns.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Holds the label of the next case to run; 0 means the sequence is finished.
				/// </summary>
				private int state;

				// Expose the current position
				public int Position { get { return pos;} }

				// Optionally Expose values to the outside world
				public object Current { get { return current;} }

				#endregion


			} // Enumerator
			
			#region seq61_join.cs implementation
		
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1 over the same
			/// captured sequences, so the CTP content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// the closure of this sequence
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Together with var1 above, these nine fields hold one source sequence per output
			/// field, in output order. They are set only by the constructor.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			// set the closure
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				// The constructor only stores the references; no sequence is read until an
				// enumerator's MoveNext runs.
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
			}
			#endregion
		} // seq61_join
		/* page ----------mapping2---------- */
		private class seq62_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the children of a DTM element: F374 always comes first, then up to six
			/// optional fields in a fixed order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisplay("Position = {Position}, Current = {Current}")]
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region forward_enum implementation

				// Create a new enumerator instance
				public Enumerator(seq62_join _target)
				{
					// Starting at state 1 makes F374 the first element yielded.
					_closure=_target;
					state=1; // initialize the state machine
				}

				// Reset the enumerator
				public void Reset()
				{
					// As in the other enumerators, Reset ends the sequence instead of rewinding
					// it.
					state=0;
					pos=0;
				}

				// Test if the enumerator points to a valid element
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							// F374 is read from var1_current without an Exists test, unlike every
							// other field in this sequence, so it is created on every pass. Its
							// child filter runs each time this case executes rather than being
							// cached by the caller.
							case 1:
								state=2;
								// create element: http://www.galtarix.com/2014/edixml {F374}
								this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", _closure.var1_current)))));
								pos++;
								return true; // here is an element ready to read
							
							case 2:
								// State is set to 5 before the test, so the F337 alternative comes
								// next whether or not this field is emitted.
								state=5;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename)) 
								{
									// create element with the name passed in by the caller
									this.current=global::Dalnezo.Functions.Core.CreateElement(_closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=5; // iteration is empty, try the next alternative
									goto case 5;
								}
							
							case 5:
								state=8;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F337}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=8; // iteration is empty, try the next alternative
									goto case 8;
								}
							
							case 8:
								state=11;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F623}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=11; // iteration is empty, try the next alternative
									goto case 11;
								}
							
							case 11:
								state=14;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var6_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F624}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var6_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=14; // iteration is empty, try the next alternative
									goto case 14;
								}
							
							case 14:
								state=17;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var7_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F1250}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var7_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=17; // iteration is empty, try the next alternative
									goto case 17;
								}
							
							case 17:
								// Last alternative: state 0 is set first, so the sequence ends
								// after F1251 or right away if F1251 is empty.
								state=0;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var8_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F1251}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var8_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									// iteration is empty - stop
									state=0;
									return false; // complete
								}
						}
					}
					return false; // complete
				}

				#endregion

				#region MFEnumerator implementation

				// Dispose the sub-enumerators
				public void Dispose()
				{
				}

				#endregion

				#region Enumerator member variables

				/// <summary>
				/// _closure is the owning seq62_join, which holds the DTM node and the cached field
				/// sequences.
				/// </summary>
				private seq62_join _closure;
				private object current;
				private int pos;
				/// <summary>
				/// Holds the label of the next case to run; 0 means the sequence is finished.
				/// </summary>
				private int state;

				// Expose the current position
				public int Position { get { return pos;} }

				// Optionally Expose values to the outside world
				public object Current { get { return current;} }

				#endregion


			} // Enumerator
			
			#region seq62_join.cs implementation
		
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so several consumers can
			/// walk the same DTM content independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// the closure of this sequence
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Holds the source for the date field emitted under var3_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Holds the output name for the date field; seq60_join passes its own
			/// closure.var18_create_qname here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Together with the fields below, holds the sources for F337, F623, F624, F1250 and
			/// F1251, in that order.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			// set the closure
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				// Only stores references; the fields are read later by MoveNext.
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_create_qname=var3_create_qname;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
			}
			#endregion
		} // seq62_join
		/* page ----------mapping7---------- */
		private class seq63_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the children of a CTB element: F688 always comes first, then up to five
			/// optional fields in a fixed order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisplay("Position = {Position}, Current = {Current}")]
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region forward_enum implementation

				// Create a new enumerator instance
				public Enumerator(seq63_join _target)
				{
					// Starting at state 1 makes F688 the first element yielded.
					_closure=_target;
					state=1; // initialize the state machine
				}

				// Reset the enumerator
				public void Reset()
				{
					// As in the other enumerators, Reset ends the sequence instead of rewinding
					// it.
					state=0;
					pos=0;
				}

				// Test if the enumerator points to a valid element
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							// F688 has no Exists test and is filtered directly from the CTB node
							// on each pass, the same way seq62_join handles F374.
							case 1:
								state=2;
								// create element: http://www.galtarix.com/2014/edixml {F688}
								this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F688", _closure.var1_current)))));
								pos++;
								return true; // here is an element ready to read
							
							case 2:
								// State is set to 5 before the test, so after F352 is yielded or
								// skipped, the next step is F673.
								state=5;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F352}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=5; // iteration is empty, try the next alternative
									goto case 5;
								}
							
							case 5:
								state=8;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F673}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=8; // iteration is empty, try the next alternative
									goto case 8;
								}
							
							case 8:
								state=11;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F380}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=11; // iteration is empty, try the next alternative
									goto case 11;
								}
							
							case 11:
								state=14;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F522}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									state=14; // iteration is empty, try the next alternative
									goto case 14;
								}
							
							case 14:
								// Last alternative: state 0 is set before the test, so the
								// sequence ends after F610 or right away if F610 is empty.
								state=0;
								if (global::Dalnezo.Functions.Core.Exists(_closure.var6_filter_elements_nodename)) 
								{
									// create element: http://www.galtarix.com/2014/edixml {F610}
									this.current=global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(_closure.var6_filter_elements_nodename))))));
									pos++;
									return true; // here is an element ready to read
								}
								else
								{
									// iteration is empty - stop
									state=0;
									return false; // complete
								}
						}
					}
					return false; // complete
				}

				#endregion

				#region MFEnumerator implementation

				// Dispose the sub-enumerators
				public void Dispose()
				{
				}

				#endregion

				#region Enumerator member variables

				/// <summary>
				/// _closure is the owning seq63_join, which holds the CTB node and the cached field
				/// sequences.
				/// </summary>
				private seq63_join _closure;
				private object current;
				private int pos;
				/// <summary>
				/// Holds the label of the next case to run; 0 means the sequence is finished.
				/// </summary>
				private int state;

				// Expose the current position
				public int Position { get { return pos;} }

				// Optionally Expose values to the outside world
				public object Current { get { return current;} }

				#endregion


			} // Enumerator
			
			#region seq63_join.cs implementation
		
			/// <summary>
			/// Each call returns a new enumerator over the same captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// the closure of this sequence
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Together with the fields below, holds the sources for F352, F673, F380, F522 and
			/// F610, in the order the enumerator emits them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			// set the closure
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				// Only stores references; the sequences are read later by MoveNext.
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
			}
			#endregion
		} // seq63_join
		/* page ----------mapping8---------- */
		private partial class seq64_join : global::System.Collections.IEnumerable
		{
			[global::System.Diagnostics.DebuggerDisplay("Position = {Position}, Current = {Current}")]
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				#region forward_enum implementation

				// Create a new enumerator instance
				public Enumerator(seq64_join _target)
				{
					// Stores the owning seq64_join in a field named closure. State 1 is where
					// MoveNext begins.
					closure=_target;
					state=1; // initialize the state machine
				}

				// Reset the enumerator
				public void Reset()
				{
					// Ends the sequence instead of rewinding it, the same as the Reset methods of
					// the other enumerators.
					state=0;
					pos=0;
				}

				#endregion

				#region Enumerator member variables

				/// <summary>
				/// The owning seq64_join, whose captured N1 node, LoopN1 node, N4 sequence and
				/// QName are read from this field.
				/// </summary>
				private seq64_join closure;
				private object current;
				private int pos;
				private int state;
				/// <summary>
				/// These four enumerator-typed fields are stored on the object, so any enumeration
				/// they hold keeps its position between calls. They start out null.
				/// </summary>
				private global::System.Collections.IEnumerator var8_filter_elements_nodename;
				private global::System.Collections.IEnumerator var9_filter_elements_nodename;
				private global::System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Sequence-typed fields of the enumerator. Like the other fields, they keep their
				/// values from one MoveNext call to the next.
				/// </summary>
				private global::System.Collections.IEnumerable var12_filter_elements_nodename;
				private global::System.Collections.IEnumerable var13_filter_elements_nodename;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerator var19_filter_elements_nodename;
				private global::System.Collections.IEnumerable var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename;
				private global::System.Collections.IEnumerable var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename;

				// Expose the current position
				public int Position { get { return pos;} }

				// Optionally Expose values to the outside world
				public object Current { get { return current;} }

				#endregion


			} // Enumerator
			
			#region seq64_join.cs implementation
		
			/// <summary>
			/// Each call returns a new enumerator over the same captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// the closure of this sequence
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 source node itself, passed separately from its first N1 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// The cached N4 children of the LoopN1 node.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The QName shared from seq60_join's closure, the same one that seq62_join uses to
			/// name its date field.
			/// </summary>
			private Dalnezo.Types.QName var18_create_qname;
			
			// set the closure
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname)
			{
				// Only stores references; nothing is read from these inputs until an enumerator
				// runs.
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_current=var7_current;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var18_create_qname=var18_create_qname;
			}
			#endregion
		} // seq64_join
	}
}
