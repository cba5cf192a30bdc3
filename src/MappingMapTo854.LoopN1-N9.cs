/*
 * Builds the child elements of one output group in a fixed order: an N1 element, one N2 for each
 * N2 input element, one N3 for each N3, an optional N4, an optional G61, and one N9 for each N9
 * input element. Each seq class is an IEnumerable, and its nested Enumerator is a state machine.
 * MoveNext runs a switch on a state number until it sets Current and returns true, and it stops
 * once the state reaches 0. Outer enumerators pass their input nodes and filtered sequences to the
 * constructors of the inner seq classes, and those instances become the content argument of
 * Core.CreateElement. An enumerator that keeps a child enumerator open across calls releases it
 * when its loop ends, and again in Dispose.
 */
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo854 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so separate enumerations
			/// of the same seq12_join do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq12_join.Enumerator(this);
			}

			/// <summary>
			/// Yields the top-level elements. The source nodes are read through closure, so the
			/// sequence depends only on what the owning seq12_join holds.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values are the case labels
				/// in MoveNext, and each case sets the next state before it does any work.
				/// </summary>
				private int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, which MoveNext treats as finished. After this call MoveNext
				/// returns false without yielding anything, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// Open enumerator over the N2 children. It stays live between the MoveNext calls
				/// of case 3 and is disposed and set to null in case 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over the N3 children. It is used the same way in case 6 and
				/// released in case 7.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over the N9 children. It is driven by case 15 and released in
				/// case 16 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;
				/// <summary>
				/// These five hold the F127, F369, F337, F623 and F373 children of the current N9
				/// element. All five are replaced on every N9 step, so they always belong to the
				/// element most recently yielded.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;

				/// <summary>
				/// Counts the elements yielded so far. Every branch that returns true increments it
				/// once.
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
				/// A `break` leaves the switch and loops to the state just stored, while `return
				/// true` hands out one element. For example, with two N2 inputs, no N3, no N9 and
				/// both optional groups absent, it yields N1, N2, N2, returns false, and Position
				/// ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// N1 is produced unconditionally as the first element. Its content is
							// a seq13_join built from the closure's var1_first and the five
							// filtered sequences in closure.
							case 1:
								state = 2;
								current = Core.CreateElement((Core.CreateQName("N1", "http://www.kofax.com/2014/edixml")), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;

							// Opens the N2 enumerator without yielding anything, and the loop
							// moves on directly to state 3.
							case 2:
								state = 3;
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								break;

							// The state is set back to 3 so that each later call returns here for
							// the next N2 input. When the input runs out, the state moves to 4 and
							// the loop continues without yielding.
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each N2 input node becomes the content source of a seq14_map, so
								// one output N2 is produced per input N2.
								current = Core.CreateElement((Core.CreateQName("N2", "http://www.kofax.com/2014/edixml")), new seq14_map((var8_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							// Releases the finished N2 enumerator before it opens the N3 one. Only
							// one of these enumerators is open at a time.
							case 4:
								state = 6;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								break;

							// Repeats the pattern of state 3 for the N3 inputs, giving one output
							// N3 per input N3, with content from seq15_map.
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Core.CreateElement((Core.CreateQName("N3", "http://www.kofax.com/2014/edixml")), new seq15_map((var9_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							// The state is set to 11 before the existence test, so the next call
							// reaches the G61 check whether or not N4 is yielded here. An N4 is
							// emitted only when closure.var10_filter_elements_nodename has at
							// least one item.
							case 7:
								state = 11;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("N4", "http://www.kofax.com/2014/edixml")), new seq16_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;

							// This is the same optional pattern for G61. It is gated on
							// closure.var11_filter_elements_nodename, and afterwards the state
							// always moves to 14.
							case 11:
								state = 14;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("G61", "http://www.kofax.com/2014/edixml")), new seq17_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;

							// Starts the N9 loop, the last repeating group, over the N9 children
							// of closure.var7_current.
							case 14:
								state = 15;
								var12_filter_elements_nodename = Core.FilterElements("N9", closure.var7_current).GetEnumerator();
								break;

							// Each pass handles one N9 input node. It first collects that node's
							// F-coded children, then yields the N9 built from them.
							case 15:
								state = 15;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// The five child sequences are each wrapped in a SequenceCache
								// before they are handed to seq18_join.
								var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F369", (var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337", (var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623", (var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode)));
								// Argument order matters here. seq18_join receives the node, then
								// F127, F369, F373, F337 and F623, so F373 fills its var4 slot
								// ahead of F337 and F623.
								current = Core.CreateElement((Core.CreateQName("N9", "http://www.kofax.com/2014/edixml")), new seq18_join((var12_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode), var13_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;

							// Final cleanup. Setting the state to 0 ends the while loop, so this
							// call and every later call return false.
							case 16:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								break;
						}
					}
					
					// Reached only when the state is 0, whether the sequence finished or Reset was
					// called.
					return false;
				}

				/// <summary>
				/// Releases any of the three child enumerators still open, for callers that stop
				/// early. MFEnumerator.Dispose is called on each field even when the field has
				/// already been set to null.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Produces the content of N1 in a fixed order: F98_1, then F93, F66, F67, F706 and F98_2.
		/// Each value is the string value of the first matching node.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F98_1 child supplies the mandatory F98_1 value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var6 feed F93, F66, F67, F706 and F98_2, in that order. Only the
			/// first item of each is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new seq13_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq13_join closure;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Steps 2 to 14 check their sequence with Exists and fall through to the next step
				/// with `continue` when it is empty. For example, if only var3 and var6 have items,
				/// the output is F98_1, F66, F98_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F98_1 is emitted without an existence test. Its value comes from
							// Core.First over the F98_1 children of var1_first.
							case 1:
								state = 2;
								current = Core.CreateElement((Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;

							// The next state, 5, is stored before the test, so an empty var2 skips
							// F93 and goes straight on to F66.
							case 2:
								state = 5;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F66", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F67", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F706", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							// The last optional field. Both paths set the state to 0, so after
							// F98_2, or after skipping it, the sequence is complete.
							case 14:
								state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned once every state has run or been skipped. Later calls also return
					// false because the state stays 0.
					return false;
				}

				/// <summary>
				/// Left empty because this enumerator holds no child enumerator between calls;
				/// every sequence it reads is evaluated fully inside one step.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}


		/// <summary>
		/// Produces the content of one output N2: a copy of each F93 child of the given node,
		/// converted to text with NodeToString and boxed.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_map.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq14_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// State 1 opens the F93 enumerator, state 2 yields one element per child, and
				/// state 3 releases it. A node with three F93 children yields three elements, and
				/// Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// No element is produced in this step; the loop goes straight to state
							// 2.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								break;

							// The state stays at 2 while children remain, so consecutive calls
							// walk the F93 children in order.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement((Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((var2_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode))));
								pos++;
								return true;

							// Releasing the enumerator here means a fully consumed sequence leaves
							// nothing open for Dispose.
							case 3:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where enumeration stops before state 3 runs.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}


		/// <summary>
		/// Produces the content of one output N3 in the same way as seq14_map, except that it
		/// copies each F166 child of the node.
		/// </summary>
		private class seq15_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq15_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_map.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq15_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// This is the same three-state loop as seq14_map: open, yield one F166 element per
				/// child, then release. A node with no F166 children yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the F166 enumerator on the node stored in closure and moves to
							// state 2 without yielding.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;

							// Each child found becomes one F166 element holding its boxed string
							// value.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement((Core.CreateQName("F166", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((var2_filter_elements_nodename.Current as global::Dalnezo.Mapforce.IMFNode))));
								pos++;
								return true;

							case 3:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}


		/// <summary>
		/// Produces the content of N4 from the first item of the given sequence. It copies F19,
		/// F156, F116, F26, F309 and F310 from that item, each only when that item has such a
		/// child.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq16_join closure;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Every step calls Core.First on the stored sequence again and filters it twice,
				/// once for the Exists test and once for the value. If, say, only F26 and F310 are
				/// present, the output is F26, F310.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Checks for an F19 child first. The state is already 4, so a missing
							// F19 falls through to the F156 check.
							case 1:
								state = 4;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F19", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F156", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F116", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 13;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F26", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F309", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							// F310 is the last candidate, and both branches end the sequence by
							// setting the state to 0.
							case 16:
								state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F310", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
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
		/// Produces the content of G61 from the first item of the given sequence. F366 and F93 are
		/// always emitted, followed by F365, F364 and F443 only when present.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq17_join closure;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States 1 and 2 yield unconditionally, and states 3, 6 and 9 are optional. If
				/// none of the optional children exist, the sequence is exactly F366, F93.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Emitted without an existence test. The value is the first F366 child
							// of the sequence's first item, converted with NodeToString.
							case 1:
								state = 2;
								current = Core.CreateElement((Core.CreateQName("F366", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F366", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							// F93 is also emitted unconditionally, taken from the same first item.
							case 2:
								state = 3;
								current = Core.CreateElement((Core.CreateQName("F93", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							// From here on, each element appears only when the filter over the
							// first item finds a match; otherwise the loop moves on to the next
							// state.
							case 3:
								state = 6;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F365", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 6;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F365", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F365", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							case 6:
								state = 9;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F364", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 9;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F364", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F364", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							
							// Last step of G61. The state is set to 0 on both paths, so no further
							// elements follow F443.
							case 9:
								state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F443", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode)))))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement((Core.CreateQName("F443", "http://www.kofax.com/2014/edixml")), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F443", (global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as global::Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			}

		}


		private partial class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N9 input node, followed by the five child sequences supplied by seq12_join in
			/// the order F127, F369, F373, F337, F623.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no sequence is enumerated when the object is built.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a fresh Enumerator at state 1, reading the fields of this instance
			/// through closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the first step and 0 marks the end, following the same convention as
				/// the other enumerators in this group.
				/// </summary>
				private int state = 1;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 puts the enumerator in its finished state, and the
				/// position count goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos;
				private seq18_join closure;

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


	}
}
