/*
 * Builds XML output elements on demand. Each nested class captures input node sequences or a node,
 * and its GetEnumerator returns a fresh Enumerator that reads them through its closure field. Each
 * MoveNext walks a fixed list of steps kept in a state field. A call creates at most one element
 * in the output namespace and skips steps whose source is empty, and state 0 ends the sequence.
 * The seq30_join enumerator nests the others: it passes its captured sequences on to seq31_join,
 * seq32_join, seq33_join, seq34_map and seq35_join as the content of the elements it creates.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Linq;
using Dalnezo.Types;
using System.Collections;
namespace Mapping
{
	/// <summary>
	/// MappingMapTo130 Function Library.
	/// </summary>
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each step is one case, and state holds the label of the step to run next; the
				/// label numbers only fix the order. A step whose source child is present stores
				/// the new element in current and returns true. A step whose source child is absent
				/// jumps with goto to the next case, so one call may test several steps before it
				/// yields. For example, if the first node has only F156 and F26 children: call one
				/// skips F19 and yields F156, call two skips F116 and yields F26, and call three
				/// skips F309, finds no F310 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so the loop body runs only while a
					// step is pending.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next step is stored before the test, so whether this call
								// yields or skips, the following call resumes at the F156 step
								// instead of repeating this one.
								state = 4;
								// Looks for an F19 child under the first node of the captured
								// sequence. That first node is looked up again in every step
								// rather than being stored once.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									// The skip path sets the same next state as above, then falls
									// into that step within this same call.
									state = 4;
									goto case 4;
								}
									// The new element takes the local name of the source child,
									// and its content is the string value of only the first
									// matching child. Any further F19 children are not used by
									// this step.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									// pos counts the elements yielded so far and is what Position
									// returns.
									pos++;
									return true;
							// F156 step. It is reached either on a new call after F19 was yielded,
							// or by the goto within the same call when F19 was absent.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									state = 7;
									goto case 7;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							// F116 step, built the same way: it tests the child, then yields it or
							// moves on to F26.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									state = 10;
									goto case 10;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							// F26 step, built the same way; the next one is F309.
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									state = 13;
									goto case 13;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							// F309 step, built the same way; the next one is the last step, F310.
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									state = 16;
									goto case 16;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							// Last step. State is set to 0 first, so after either outcome any
							// further MoveNext call returns false without reading the input again.
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									// An absent F310 ends the sequence here instead of jumping to
									// another step.
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to three elements for one input node. F128 is read from the node's own
		/// children, and F127 and F352 are taken from two sequences the caller has already
		/// filtered.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F128 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered source nodes for the F127 element; only the first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered source nodes for the F352 element; only the first node is read.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only stores the references. The sequences are not read until an enumerator reaches
			/// their step.
			/// </summary>
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) 
			{
				this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets its own enumerator starting at state 1, so the same captured
				// inputs can be enumerated more than once.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element made by the last MoveNext that returned true; it is null before the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq28_join, whose captured inputs every step reads.
				/// </summary>
				private MappingMapTo130.seq28_join closure;
				/// <summary>
				/// 1 is the first step and 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq28_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// Sets state to 0, the finished state, rather than back to 1. After Reset,
					// MoveNext returns false at once instead of starting over. pos is cleared, so
					// Position reads 0.
					state = 0; pos = 0;
				}
				public int Position
				{
					// Count of items yielded, which is also the 1-based position of current.
					get {return pos;}
				}
				public object Current
				{
					// Returns the stored element without building anything; it is only meaningful
					// after MoveNext returned true.
					get {return current;}
				}
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The F128 step has no Exists check, so its element is always the
								// first item. It is built from the first F128 child of
								// var1_current.
								state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128"
																																		 , closure.var1_current))))
                                                                                 );
									pos++;
									return true;
							case 2:
								state = 5;
								// Tests the captured sequence itself, not a child of it, because
								// the caller supplies the F127 source nodes directly.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
									// Only the first node of var2 is used, so a sequence of three
									// nodes still yields just one F127 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 5:
								// Last step. State 0 is stored first so that later calls return
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
									// Same pattern as F127, with the value taken from the first
									// node of var3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields an optional F363 element and then an F3 element. Both are read from children of
		/// the first node of the captured sequence.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is searched for F363 and F3 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				// Only stores the reference; nothing is read until MoveNext runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration starts at state 1 on its own enumerator.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq29_join closure;
				/// <summary>
				/// 1 is the first step and 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq29_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// State 0 makes MoveNext return false immediately after Reset.
					state = 0; pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next step is stored first, so a skip or a yield both lead to
								// the F3 step.
								state = 4;
								// Tests for an F363 child under the first node of the captured
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F363"
																						, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
																					)))
								{
									state = 4;
									goto case 4;
								}
									// The content is the string value of the first F363 child
									// only.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F363"
																																							 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							case 4:
								// The F3 step has no Exists check, so every enumeration that
								// reaches it ends with an F3 element, even when F363 was skipped.
								// State 0 is set first, so the next call returns false.
								state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3"
																																			 , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the content of one higher-level element. It yields an SST element, then one SSE
		/// element per SSE child of var10_current, then optional N1, N3 and N4 elements, in that
		/// order.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var9 are passed on unchanged to seq31_join as the SST content. var15, var16
			/// and var17 feed the N1, N3 and N4 steps.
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
			/// <summary>
			/// The node whose SSE children are iterated by the loop step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Only stores the thirteen references; none of the sequences is read here.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_filter_elements_nodename = var9_filter_elements_nodename;this.var10_current = var10_current;this.var15_filter_elements_nodename = var15_filter_elements_nodename;this.var16_filter_elements_nodename = var16_filter_elements_nodename;this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, so the loop state below is never shared between
				// enumerations.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq30_join closure;
				/// <summary>
				/// Live enumerator over the SSE children. It is kept in a field so the loop can
				/// resume across MoveNext calls, and it is disposed when the loop ends or when the
				/// enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-SSE sequences, rebuilt from the current SSE node on each pass of the loop
				/// and handed to seq32_join. These fields hold only the latest pass's values.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// 1 is the first step and 0 is the finished state; 3 is the loop step that
				/// repeats.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq30_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// State 0 makes MoveNext return false straight after Reset, and the SSE
					// enumerator field is left as it is.
					state = 0; pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
									// SST has no Exists check, so it is always the first item,
									// even when all nine sequences passed to seq31_join are empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SST", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  new seq31_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)
                                                                                 );
									pos++;
									return true;
							case 2:
								state = 3;
								// Runs once per enumeration: it opens the SSE enumerator and then
								// jumps into the loop without yielding.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SSE", closure.var10_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while SSE children remain, so each MoveNext yields
								// one SSE element and the next call comes back here. With three
								// SSE children, calls two to four yield the three SSE elements.
								// Call five finds no child left and goes on to state 4.
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									// When the children run out, the code falls through to state
									// 4, which releases the SSE enumerator before the N steps.
									state = 4;
								}
								else
								{
									// Each child sequence of the current SSE node is wrapped in a
									// SequenceCache before it is handed to seq32_join, which reads
									// each one twice: first with Exists, then with First.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641"
																																							 , (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current
																																						));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2"
																																							 , (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current
																																						));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1"
																																							 , (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current
																																						));
									// The argument order is reversed. seq32_join receives F373_1
									// first, then F373_2, then F641, which fixes the order of the
									// children inside each SSE element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSE", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  new seq32_join(var14_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename)
                                                                                 );
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 8;
								// The SSE enumerator is released and the field set to null, so
								// Dispose below then passes null rather than the same enumerator
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); 	var11_filter_elements_nodename = null;
								// N1 is yielded only when var15 has at least one node.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 8;
								}
								else
								{
									// The N1 content is the seq33_join sequence over the whole of
									// var15, not just its first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  new seq33_join(closure.var15_filter_elements_nodename)
                                                                                 );
									pos++;
									return true;
								}
								// Reached from the skip path, so an absent N1 leads straight on to
								// the N3 test in the same call.
								goto case 8;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 11;
								}
								else
								{
									// N3 takes its content from seq34_map, while the other nested
									// elements use _join classes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  new seq34_map(closure.var16_filter_elements_nodename)
                                                                                 );
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 0;
								// Last step. State 0 is stored first, so after N4 is yielded or
								// skipped, further calls return false.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
									// The N4 content is the seq35_join sequence over var17.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  new seq35_join(closure.var17_filter_elements_nodename)
                                                                                 );
									pos++;
									return true;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
					// Releases the SSE enumerator when enumeration stops partway through the loop.
					// After a complete run, the field is already null from the state 4 step.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to nine elements in a fixed order, one per captured sequence, and skips each
		/// one whose sequence is empty. When all nine are empty, the sequence is empty.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var9 map in order to F641_1, F1250_1, F1251_1, F641_2, F1250_2, F1251_2,
			/// F641_3, F1131 and F1073. Which source nodes feed which element is decided by the
			/// caller.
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
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) 
			{
				// Only stores the nine references.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, starting at state 1.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq31_join closure;
				/// <summary>
				/// 1 is the first step and 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq31_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// State 0 makes MoveNext return false straight after Reset.
					state = 0; pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					// Example: if only var2 and var8 are non-empty, call one skips var1 and yields
					// F1250_1. Call two skips var3 to var7 and yields F1131. Call three finds var9
					// empty and returns false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next step is stored before the test, so both outcomes move
								// on to the var2 step.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
									// Only the first node of var1 is used, converted to its string
									// value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_1", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 4:
								// Each later step repeats this pattern: store the next label, then
								// yield or jump ahead.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_1", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_2", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_2", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_3", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
							case 25:
								// Last step. State 0 is set first, so the sequence ends after
								// F1073 whether or not it was yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the content of one SSE element: two optional date elements and an optional F641
		/// element, in that order.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source nodes for F373_1, filled by seq30_join from the F373_1 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source nodes for F373_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source nodes for F641.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) 
			{
				// Only stores the references; the caches are read during MoveNext.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq32_join closure;
				/// <summary>
				/// 1 is the first step and 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq32_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// State 0 makes MoveNext return false straight after Reset.
					state = 0; pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
									// The date value is read as text, parsed with ParseDate and
									// written back with DateToString. The output text is therefore
									// what DateToString produces for the parsed date, not the raw
									// input text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
									// Same date conversion for F373_2, read from the first node of
									// var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
                                                                                 );
									pos++;
									return true;
							case 7:
								// Last step. State 0 is set first, so the sequence ends after F641
								// whether or not it was yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
									// F641 is copied as plain text without any date conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", @"http://www.galtarix.com/2014/edixml"), 
                                                                                  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
                                                                                 );
									pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence captured for N1 content, which this class's enumerator reads.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				// Only stores the reference.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator over the same captured sequence.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element made by the last MoveNext that returned true; it is null before the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq33_join, whose captured sequence the steps read.
				/// </summary>
				private MappingMapTo130.seq33_join closure;
				/// <summary>
				/// 1 is the first step and 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq33_join closure) 
				{ 
					this.closure = closure;
				}
				public void Reset() 
				{
					// Sets state to the finished value 0 rather than 1, so enumeration does not
					// restart after Reset.
					state = 0; pos = 0;
				}
				public int Position
				{
					// Number of elements yielded so far.
					get {return pos;}
				}
				public object Current
				{
					// Returns the stored element; it is only meaningful after MoveNext returned
					// true.
					get {return current;}
				}
			}
		}
	}
}
