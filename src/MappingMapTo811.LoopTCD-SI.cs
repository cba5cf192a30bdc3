/*
 * Builds part of an output XML tree lazily, one element per enumerator step, from source nodes
 * reached through `closure.var16_current` and other captured values. The `seq100_join` enumerator
 * first yields one TCD element, whose content comes from `seq101_join`. It then walks the SI, TXI,
 * ITA and LoopQTY children of the source node in that order and yields one same-named element per
 * child. For each child it filters the child's field elements and passes them on to `seq102_join`
 * through `seq105_join`, which build that element's content. `seq101_join` yields optional field
 * elements in a fixed order and reformats dates, times and decimals. Each `Dispose` releases
 * whichever inner child enumerator is still open.
 */
using System.Web;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	/// <summary>
	/// Root class for the MapForce generated code.
	/// </summary>
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{

		private partial class seq100_join : System.Collections.IEnumerable 
		{


			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				#region IMFEnumerator Members
				/// <summary>
				/// Resumes from `state` on each call and yields at most one element per call. Setup
				/// states only open an enumerator and break out of the switch, so the loop runs on
				/// to the next state within the same call. A `true` result means `this.current`
				/// holds the new element.
				/// </summary>
				public bool MoveNext()
				{
					// A `break` inside a case leaves only the switch, not the while loop. Control
					// then goes back to the state test, so states can chain until one of them
					// returns.
					while (state != 0) switch (state) 
					{
						#region state 1:
						// State 1 runs once per enumeration. It sets the next state before
						// returning, so the following call moves on to the SI children and does
						// not yield TCD again.
						case 1:
							state = 2;
							// The TCD content is built from the fifteen captured closure values,
							// passed in the positional order that the `seq101_join` constructor
							// expects.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TCD",@"http://www.galtarix.com/2014/edixml"),
								new MappingMapTo811.seq101_join(this.closure.var1_filter_elements_nodename,this.closure.var2_filter_elements_nodename,this.closure.var3_filter_elements_nodename,this.closure.var4_filter_elements_nodename,this.closure.var5_filter_elements_nodename,this.closure.var6_filter_elements_nodename,this.closure.var7_filter_elements_nodename,this.closure.var8_filter_elements_nodename,this.closure.var9_filter_elements_nodename,this.closure.var10_first,this.closure.var11_filter_elements_nodename,this.closure.var12_filter_elements_nodename,this.closure.var13_filter_elements_nodename,this.closure.var14_filter_elements_nodename,this.closure.var15_filter_elements_nodename)				);
							// `pos` counts the elements yielded so far, across every state.
							this.pos++;
							return true;
						#endregion // state 1
						#region state 2:
						case 2:
							state = 3;
							// Opens an enumerator over the SI children of the source node. It
							// stays open in a field because it is stepped across several MoveNext
							// calls.
							this.var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SI", this.closure.var16_current).GetEnumerator();
							break;
						#endregion // state 2
						#region state 3:
						case 3:
							// State 3 yields one SI element per child and returns without changing
							// `state`, so the next call comes back here and advances to the
							// following SI child.
							if (!this.var17_filter_elements_nodename.MoveNext())
							{
								// With no SI children left, control passes to state 4. If there
								// were no SI children at all, no SI element is yielded.
								state = 4;
								break;
							}
							// The eighteen field filters below are all evaluated against the
							// current SI child. Each one is wrapped in a `SequenceCache` before it
							// is handed to `seq102_join`.
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_10", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_08", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_06", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_04", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_10", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_08", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_06", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_04", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_02", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_09", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_07", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_05", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_03", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_09", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_07", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_05", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_03", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000_02", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
							// The argument order differs from the order the caches were created
							// in, and `seq102_join` binds its fields by position. The sequences
							// arrive as F1000/F234 pairs by ascending suffix: var35 (F1000_02)
							// then var26 (F234_02), var30 (F1000_03) then var34 (F234_03), and so
							// on up to var18 (F1000_10) then var22 (F234_10). Reordering them
							// changes which output field each source feeds.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SI",@"http://www.galtarix.com/2014/edixml"),
								new MappingMapTo811.seq102_join((Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current,this.var35_filter_elements_nodename,this.var26_filter_elements_nodename,this.var30_filter_elements_nodename,this.var34_filter_elements_nodename,this.var21_filter_elements_nodename,this.var25_filter_elements_nodename,this.var29_filter_elements_nodename,this.var33_filter_elements_nodename,this.var20_filter_elements_nodename,this.var24_filter_elements_nodename,this.var28_filter_elements_nodename,this.var32_filter_elements_nodename,this.var19_filter_elements_nodename,this.var23_filter_elements_nodename,this.var27_filter_elements_nodename,this.var31_filter_elements_nodename,this.var18_filter_elements_nodename,this.var22_filter_elements_nodename)				);
							this.pos++;
							return true;
						#endregion // state 3
						#region state 4:
						case 4:
							// The SI enumerator is disposed and cleared before the TXI enumerator
							// is opened, so at most one child enumerator is live at a time. The
							// next state is 6.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
							this.var17_filter_elements_nodename = null;
							this.var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TXI", this.closure.var16_current).GetEnumerator();
							break;
						#endregion // state 4
						#region state 6:
						case 6:
							// Yields one TXI element per TXI child of the source node and stays in
							// state 6 until they run out.
							if (!this.var36_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// Eight field filters are taken from the current TXI child and each is
							// wrapped in a `SequenceCache`.
							this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F325", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F441", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F828", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F955", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F956", (Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current));
							// These arguments go to `seq103_join` by position after the TXI node
							// itself: F782, F954, F955, F956, F441, F662, F828, F325. This is not
							// the order the caches were created in.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TXI",@"http://www.galtarix.com/2014/edixml"),
								new MappingMapTo811.seq103_join((Dalnezo.Mapforce.IMFNode)this.var36_filter_elements_nodename.Current,this.var37_filter_elements_nodename,this.var41_filter_elements_nodename,this.var43_filter_elements_nodename,this.var44_filter_elements_nodename,this.var40_filter_elements_nodename,this.var38_filter_elements_nodename,this.var42_filter_elements_nodename,this.var39_filter_elements_nodename)				);
							this.pos++;
							return true;
						#endregion // state 6
						#region state 7:
						case 7:
							// Closes the TXI enumerator and opens one over the ITA children. The
							// next state is 9.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var36_filter_elements_nodename);
							this.var36_filter_elements_nodename = null;
							this.var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ITA", this.closure.var16_current).GetEnumerator();
							break;
						#endregion // state 7
						#region state 9:
						case 9:
							// Yields one ITA element per ITA child and stays in state 9 until the
							// children are exhausted.
							if (!this.var45_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// Fourteen field filters are taken from the current ITA child and each
							// is wrapped in a `SequenceCache`.
							this.var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F360", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F560", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F332", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F341", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F339", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F662", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F378", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							this.var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
							// The order passed to `seq104_join` starts with the ITA node and then
							// F559, F560, F341, F359 and the rest as listed. Its constructor binds
							// these by position, so the list must keep this order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ITA",@"http://www.galtarix.com/2014/edixml"),
								new MappingMapTo811.seq104_join((Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current,this.var55_filter_elements_nodename,this.var48_filter_elements_nodename,this.var52_filter_elements_nodename,this.var59_filter_elements_nodename,this.var47_filter_elements_nodename,this.var58_filter_elements_nodename,this.var51_filter_elements_nodename,this.var53_filter_elements_nodename,this.var50_filter_elements_nodename,this.var46_filter_elements_nodename,this.var57_filter_elements_nodename,this.var56_filter_elements_nodename,this.var49_filter_elements_nodename,this.var54_filter_elements_nodename)				);
							this.pos++;
							return true;
						#endregion // state 9
						#region state 10:
						case 10:
							// Closes the ITA enumerator and opens one over the LoopQTY children.
							// The next state is 12.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var45_filter_elements_nodename);
							this.var45_filter_elements_nodename = null;
							this.var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopQTY", this.closure.var16_current).GetEnumerator();
							break;
						#endregion // state 10
						#region state 12:
						case 12:
							// Yields one LoopQTY element per LoopQTY child.
							if (!this.var60_filter_elements_nodename.MoveNext())
							{
								state = 13;
								break;
							}
							// The SI children of the current LoopQTY node are cached here and
							// passed last to `seq105_join`.
							this.var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SI", (Dalnezo.Mapforce.IMFNode)this.var60_filter_elements_nodename.Current));
							// Only the first QTY child is used, and the F355 filter below runs
							// against that node, not against the LoopQTY node.
							this.var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"QTY", (Dalnezo.Mapforce.IMFNode)this.var60_filter_elements_nodename.Current));
							this.var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", this.var62_first));
							// `seq105_join` receives the first QTY node, its F355 children and the
							// cached SI children, in that positional order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopQTY",@"http://www.galtarix.com/2014/edixml"),
								new MappingMapTo811.seq105_join(this.var62_first,this.var63_filter_elements_nodename,this.var61_filter_elements_nodename)				);
							this.pos++;
							return true;
						#endregion // state 12
						#region state 13:
						case 13:
							// State 13 ends the sequence. It disposes the last open enumerator and
							// sets `state` to 0, so any later call skips the loop and returns
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var60_filter_elements_nodename);
							this.var60_filter_elements_nodename = null;
							return false;
						#endregion // state 13
					}
					// Reached only when `state` is already 0 on entry.
					return false;
				}

				/// <summary>
				/// Disposes each of the four child enumerators the state machine may have left
				/// open, for example when a consumer stops iterating part-way. Each field is then
				/// cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var36_filter_elements_nodename);
					this.var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var45_filter_elements_nodename);
					this.var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var60_filter_elements_nodename);
					this.var60_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		/// <summary>
		/// An enumerable that holds fifteen captured inputs for the TCD content. Every
		/// GetEnumerator call returns a new `Enumerator` with its own state and position, and all
		/// of them read the same stored inputs.
		/// </summary>
		private class seq101_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// A state machine that yields up to fifteen optional field elements plus zero or more
			/// F739 elements, in one fixed order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				/// <summary>
				/// The element most recently yielded, read through `Current`.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, read for its stored inputs. It is never changed here.
				/// </summary>
				private MappingMapTo811.seq101_join closure;
				/// <summary>
				/// The only enumerator that stays open between calls, stepped across state 29 for
				/// the repeated F739 elements.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F350 step. A value of 0 marks
				/// the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo811.seq101_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Setting `state` to 0 makes every later MoveNext return false. It does not
				/// restart the sequence from state 1.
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
				#endregion

				#region IMFEnumerator Members
				/// <summary>
				/// Each optional step sets the next state before it tests its source, so a missing
				/// source falls through to the next step within the same call. A present source
				/// yields and resumes at the next step. States step by three (1, 4, 7, …), except
				/// for 28, 29 and 30, which handle the F739 loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) 
					{
						#region state 1:
						case 1:
							state = 4;
							// `Exists` decides whether F350 is emitted at all. Its text is taken
							// from the first matching node only, and any further matches are
							// ignored.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F350",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 1
						#region state 4:
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								break;
							}
							// The source text is parsed as a date and formatted back to text. The
							// F373 value is therefore the formatted form of the parsed date, not
							// the raw input.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 4
						#region state 7:
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								break;
							}
							// Same parse-then-format round trip as F373, but for a time value in
							// F337.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 7
						#region state 10:
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								break;
							}
							// F309_1 through F156_2 copy the text of the first source node
							// unchanged. Each is skipped when its source is empty.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309_1",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 10
						#region state 13:
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310_1",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 13
						#region state 16:
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156_1",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 16
						#region state 19:
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309_2",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 19
						#region state 22:
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310_2",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 22
						#region state 25:
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156_2",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 25
						#region state 28:
						case 28:
							state = 29;
							// Unlike the other fields, F739 is filtered directly from
							// `var10_first` here, and one element is emitted per match, not just
							// for the first.
							this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F739", this.closure.var10_first).GetEnumerator();
							break;
						#endregion // state 28
						#region state 29:
						case 29:
							// State 29 repeats until the F739 matches run out. If there are none,
							// control goes straight to state 30.
							if (!this.var11_filter_elements_nodename.MoveNext())
							{
								state = 30;
								break;
							}
							// Each F739 value is parsed as a decimal and formatted back, so the
							// output holds the formatted form of the parsed number.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current)))));
							this.pos++;
							return true;
						#endregion // state 29
						#region state 30:
						case 30:
							state = 34;
							// Releases the F739 enumerator before the remaining single-value
							// fields are handled.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
							this.var11_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
							{
								break;
							}
							// F782_1 to F782_4 each take the first node of their source and
							// round-trip it through decimal parsing and formatting.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_1",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 30
						#region state 34:
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_2",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 34
						#region state 37:
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_3",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 37
						#region state 40:
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_4",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))))));
							this.pos++;
							return true;
						#endregion // state 40
						#region state 43:
						case 43:
							// The last step sets `state` to 0 before its test. Whether or not F662
							// is present, the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F662",@"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
							this.pos++;
							return true;
						#endregion // state 43
					}
					return false;
				}

				/// <summary>
				/// Only the F739 enumerator is held between calls, so it is the only thing released
				/// here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;
				}

				#endregion
			}

			/// <summary>
			/// Stores the fifteen inputs by position. Nothing is read from them until an enumerator
			/// runs. `var10_first` is a single node used as the parent for the F739 filter, not a
			/// sequence.
			/// </summary>
			public seq101_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var10_first,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var10_first = var10_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			#region Sequence data
			/// <summary>
			/// The inputs shared by every enumerator of this sequence, fixed at construction.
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
			private Dalnezo.Mapforce.IMFNode var10_first;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			#endregion Sequence data

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq102_join : System.Collections.IEnumerable 
		{


			#region Sequence data
			/// <summary>
			/// Filled by position from state 3 of `seq100_join`. `var1_current` is the SI node, and
			/// `var2` to `var19` are the F1000/F234 sequences in ascending-suffix pairs, F1000
			/// first in each pair.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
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
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			#endregion Sequence data

		}
	}
}
