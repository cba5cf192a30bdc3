/*
 * Builds target elements for one mapping step, where each nested join class is an IEnumerable
 * whose Enumerator is a small state machine that yields one newly created element per MoveNext
 * call. A join keeps the source nodes or node sequences given to its constructor, GetEnumerator
 * hands the join itself to the Enumerator as closure, and every step reads those fields again.
 * Each state emits one named element whose text is the string value of a source node; most states
 * first test their input with Exists and jump straight to the next state when it is empty, so
 * absent input yields no element at all. seq2318_join builds container elements whose content is a
 * further join (seq2319_join, seq2320_join, seq2321_join, seq2322_join) over the same input. State
 * 1 is the start, state 0 means finished, and pos counts the elements yielded so far.
 */
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
	{
		private partial class seq2313_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the fields of seq2313_join in a fixed order: F1153 first and unconditionally,
			/// then F1154, F1156, F1056 and F1060, each only when its sequence has at least one
			/// node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext; stays null until the
				/// first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// state selects the next case to run in MoveNext (1 = start, 0 = finished); pos is
				/// raised once per element returned, so it equals the number of elements yielded.
				/// </summary>
				private int state = 1, pos = 0;
				/// <summary>
				/// The join whose fields supply the source nodes; the enumerator only reads it, so
				/// several enumerators over one join do not disturb each other.
				/// </summary>
				private MappingMapToGOVCBR.seq2313_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2313_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves the machine to its finished state 0 and clears the count, so MoveNext
				/// returns false from then on until a new enumerator is made through GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far, for example 2 after the F1153 element and
				/// one optional element have been yielded.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the cached element without building anything; only MoveNext creates
				/// elements.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each call runs from the saved state until one element is ready, stores it in
				/// current and returns true; the state is always advanced before the element is
				/// built, so the next call resumes after it.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when a state sets state to 0; skipped states are chained
					// with goto case inside one pass instead of a new loop round.
					while (state != 0)
					{
						switch (state)
						{
							// Start state: the F1153 element is built without an Exists check,
							// from the first F1153 child of var1_first.
							case 1:
								this.state = 2;
								// The text of the new element is the string value of the first
								// matching source node, boxed into the content form CreateElement
								// expects.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Optional field: when var2_filter_elements_nodename is empty, no
								// F1154 element is made and control falls through to the F1156
								// check in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								// Only the first node of the sequence is used, even when the
								// sequence holds several.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// An empty var3 sequence skips F1156 and moves on to the F1056
								// check.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// An empty var4 sequence skips F1056 and moves on to the last
								// field, F1060.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// Last field: state becomes 0 before the check, so whether or not
							// F1060 is yielded, the following call returns false.
							case 11:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 0;
									// With var5 empty the sequence ends here; for example, with
									// var2 through var5 all empty, the first call yields F1153
									// (pos 1) and the second call runs through every check and
									// returns false.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							default:
								break;
						}
					}
					// Reached only when state is already 0 at entry, meaning the sequence has
					// ended.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F2005 from var1_first, then F2380 and F2379 from the first node of each sequence
		/// when that sequence is not empty.
		/// </summary>
		private class seq2314_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first node feeds the optional F2380 element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first node feeds the optional F2379 element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq2314_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the join can be enumerated more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2314_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2314_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2314_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Example: with var2 empty and var3 holding one node, call 1 yields F2005 (pos 1),
				/// call 2 finds var2 empty, jumps to case 5 and yields F2379 (pos 2), and call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before building F2005, so the following
								// call goes on to the optional fields.
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// An empty var2 skips F2380 and jumps to F2379 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// Final state: setting 0 first ends the sequence after this step
								// whatever the check finds.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Emits F5025 from var1_first, then up to four optional elements, F5004, F6345, F6343 and
		/// F4405, in that order.
		/// </summary>
		private class seq2315_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F5025 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequences var2 through var5 each feed one optional element, in the order F5004,
			/// F6345, F6343, F4405.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Stores the five inputs without checking them; every check happens during
			/// enumeration.
			/// </summary>
			public seq2315_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2315_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2315_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2315_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Follows the same pattern as the other joins: one element per call, skipping each
				/// optional field whose sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Required field: built without an Exists check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// With var2 empty there is no F5004 element and control jumps to
								// the F6345 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								// Unlike the other fields, the F5004 text goes through
								// ParseDecimal and then DecimalToString, so the output is the
								// decimal's string form rather than the source text copied as is.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// An empty var3 skips F6345 and moves to the F6343 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// An empty var4 skips F6343 and moves to F4405, the last field.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// State becomes 0 before the final check, so the next call returns
								// false whether or not F4405 was yielded.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							default:
								break;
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
		/// Reads the first node of one sequence and emits its F3239 and F9213 children when
		/// present, then one F4183 element for every F4183 child.
		/// </summary>
		private class seq2316_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of all the fields this join reads; that
			/// first node is looked up again at each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2316_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2316_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2316_join closure;
				/// <summary>
				/// Enumerator over the F4183 children, opened in state 7 and kept across calls
				/// while the repeating field is being emitted.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq2316_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Unlike the other joins, this one can yield any number of elements, because
				/// states 8 and 9 loop over a child sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Even the first field is optional here; with no F3239 child the
								// call goes on to the F9213 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								// Without F9213 the else branch is skipped and the break leaves
								// only the switch; since state is now 7 the while loop runs again
								// and opens the F4183 children in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7:
								this.state = 8;
								// Opens the child enumerator once; states 8 and 9 then use it.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 8;
							case 8:
								// Stays in state 8 so each later call resumes with the next F4183
								// child.
								this.state = 8;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									// Once the children run out, control goes to case 9 in the
									// same call, which releases the inner enumerator and ends the
									// sequence.
									this.state = 9;
								}
								else
								{
									// One element per child, taken from the inner enumerator's
									// Current; for example, three F4183 children give three F4183
									// elements on three calls.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								this.state = 0;
								// Releases the child enumerator and clears the field, so a later
								// Dispose call finds null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerator when the caller stops early, for example after the
				/// F3239 element; by then the field may still be null if state 7 was never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits F6063 and F6060 from var1_first unconditionally, then F6411 from the first node of
		/// the sequence when it has any.
		/// </summary>
		private class seq2317_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F6063 and F6060 children supply the two required elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first node feeds the optional F6411 element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq2317_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2317_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2317_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2317_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Yields two or three elements: two when var2 is empty, three otherwise.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Second required field; built on the second call with no Exists
								// check.
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// Final state: set to 0 before the check, so F6411 is at most the
								// last element.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Produces up to four container elements, C536, C233, C537 and C703, one for each input
		/// sequence that is not empty.
		/// </summary>
		private class seq2318_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequences for the four containers; each sequence is also passed unchanged to
			/// the join that fills its container.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the four sequences without checking them; an empty sequence means its
			/// container is left out.
			/// </summary>
			public seq2318_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2318_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2318_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2318_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Each state builds one container; its content is the join object over the same
				/// sequence, so the container's children are the elements that join yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// An empty var1 skips C536 and moves to the C233 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}
								// The C536 content comes from seq2319_join, which reads the first
								// node of var1.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C536", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2319_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								this.state = 7;
								// An empty var2 skips C233 and moves to the C537 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}
								// The C233 content comes from seq2320_join over var2.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C233", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2320_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								this.state = 10;
								// An empty var3 skips C537 and moves on to C703.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}
								// The C537 content comes from seq2321_join over var3.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C537", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2321_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// Last container: state becomes 0 first, so after C703 or its skip
								// the sequence ends.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// The C703 content comes from seq2322_join over var4.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2322_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							default:
								break;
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
		/// Fills C536: emits F4065 from the first node of the sequence, then F1131 and F3055 when
		/// that node has those children.
		/// </summary>
		private class seq2319_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of F4065, F1131 and F3055.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2319_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2319_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2319_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2319_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// The first node is looked up again in every state, so all three fields come from
				/// the same source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F4065 is required and built without an Exists check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Without an F1131 child, control jumps to the F3055 check in the
								// same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Final state: the sequence ends after this step whether or not
								// F3055 is present.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills C233: emits F7273_1 from the first node of the sequence, then F1131_1, F3055_1,
		/// F7273_2, F1131_2 and F3055_2 for those children that exist.
		/// </summary>
		private class seq2320_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of all six fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2320_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2320_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2320_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2320_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Example: with only F7273_1 and F3055_2 present, call 1 yields F7273_1, call 2
				/// passes through cases 2, 5, 8 and 11 and yields F3055_2, and call 3 returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F7273_1 is the only required field of this join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Without an F1131_1 child, control jumps to the F3055_1 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Without an F3055_1 child, control jumps to the F7273_2 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// Without an F7273_2 child, control jumps to the F1131_2 check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								// Without an F1131_2 child, control jumps to F3055_2, the last
								// field.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// State becomes 0 before the final check, so this is the last step
								// whatever the check finds.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq2321_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies the content of the C537 container.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2321_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1 over this join's sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq2321_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same roles as in the other enumerators: current is the last element, state the
				/// resume point, pos the count yielded.
				/// </summary>
				private object current = null;
				private int state = 1, pos = 0;
				private MappingMapToGOVCBR.seq2321_join closure;
				public Enumerator(MappingMapToGOVCBR.seq2321_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves the machine to its finished state 0 and clears the count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements this enumerator has returned so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Last element produced by MoveNext; null before the first successful call.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
