/*
 * Turns selected child nodes of an input tree into new elements in one output namespace, using one
 * small state machine per output group. Each join class stores its input node and its filtered
 * child sequences in its constructor. GetEnumerator hands out a new Enumerator, which reads those
 * inputs through its closure field. MoveNext walks numbered states in a fixed order and yields one
 * created element per call. It skips optional fields whose sequence is empty, so output order
 * within a join follows its case order. seq86_join nests further joins as element content and
 * yields one DTM element per DTM child.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;

using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		#region Mapping Function impelementations
		private partial class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the current input node and eight filtered sequences without reading them; the
			/// sequences are only touched once an enumerator runs.
			/// </summary>
			public seq82_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)				{
				
				
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same join can be
			/// enumerated again and each pass re-reads the captured sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over the captured fields: state holds the next case to run and 0 means
			/// finished, current holds the last created element, and pos counts the elements
			/// yielded so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the unconditional F40 element; 0 is the
				/// terminal value that stops the loop in MoveNext.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Gives access to the constructor arguments; the enumerator only reads from it and
				/// never assigns to its fields.
				/// </summary>
				private seq82_join closure;
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once; a
				/// new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, not the number of states visited; skipped
				/// optional fields do not advance it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the last yielded element until the next successful MoveNext; it is null
				/// before the first call.
				/// </summary>
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				/// <summary>
				/// Each case sets the next state before doing any work, so after a return true the
				/// enumerator resumes at the following field. Optional cases test Exists and, when
				/// the sequence is empty, continue the loop into the next case within the same call
				/// instead of returning. Example: with F206 and F207 absent and F187 present, the
				/// second call runs states 2 and 5 without yielding, returns the F187 element from
				/// state 8, and pos goes from 1 to 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F40 is read with no existence check: the first F40 child of
								// var1_current is converted to text and wrapped as the content of
								// a new element with the same local name in the output namespace.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Only the first node of the sequence is used even if it holds
								// several, so any further matches are dropped.
								if (! Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								// F81 is not copied as text: its value is parsed as a decimal and
								// written back with DecimalToString, so the output text comes from
								// the parsed decimal rather than from the input string.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// Last field: state becomes 0 before the test, so whether or not
								// F225 is yielded, the next MoveNext call skips the loop and
								// returns false.
								state = 0;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, which marks the end of the sequence; further
					// calls keep returning false, and Current keeps the last element.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and only reads the
				/// closure's sequences.
				/// </summary>
				public void Dispose()
				{ 
				} 
			}
		}
		/// <summary>
		/// Yields up to four elements, F152, F208, F209 and F352, each only when its sequence has a
		/// node; there is no unconditional first element, so four empty sequences give an empty
		/// enumeration.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)				{
				
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq83_join closure;
				public Enumerator(seq83_join closure)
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
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				/// <summary>
				/// State 1 is already optional here, so the first call may skip several cases.
				/// Example: with only var4 present, it runs states 1, 4 and 7 without yielding and
				/// returns F352 from state 10 with pos 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								// Final case; state is set to 0 first, so the next call ends the
								// enumeration in both branches.
								state = 0;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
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
		/// Mixes single and repeated fields: F88_1 and F88_2 are taken once each, while every F87_1
		/// and every F87_2 child of var1_current becomes its own element. The output order is
		/// F88_1, all F87_1, F88_2, then all F87_2.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq84_join(IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)				{
				
				
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq84_join closure;
				/// <summary>
				/// Inner enumerators for the repeated fields, opened in states 2 and 8 and set back
				/// to null after disposal; a non-null value means a pass over that field is still
				/// in progress.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				public Enumerator(seq84_join closure)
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
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				/// <summary>
				/// Each repeated field uses three states: one opens the inner enumerator, one stays
				/// put and yields an element per child, and one disposes it. Example: with two
				/// F87_1 children, calls 2 and 3 yield them from state 3. Call 4 then finds
				/// MoveNext false, moves to state 4 and yields F88_2 if it is present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is opened only when none is held.
								if (var2_filter_elements_nodename == null)
								{
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", this.closure.var1_current).GetEnumerator();
								}
								// Moves on without yielding: state 3 runs in the same call and
								// either returns the first F87_1 child or, when there is none,
								// moves on to state 4.
								continue;
							case 3:
								// Stays in state 3 while children remain, so each call returns the
								// next F87_1 child as a new element.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 8;
								// The F87_1 enumerator is disposed and cleared before F88_2 is
								// checked, so Dispose below does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (var4_filter_elements_nodename == null)
								{
									// Same lazy open as for F87_1, but over the F87_2 children of
									// the same var1_current node.
									var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", this.closure.var1_current).GetEnumerator();
								}
								continue;
							case 9:
								state = 9;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								// No element is yielded here; after releasing the F87_2
								// enumerator, the loop ends and MoveNext returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops partway: whichever inner enumerator is still open
				/// is released, and the null checks make a second Dispose call harmless.
				/// </summary>
				public void Dispose()
				{ 
					if (var2_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);				
					var2_filter_elements_nodename = null;
					if (var4_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);				
					var4_filter_elements_nodename = null;
				} 
			}
		}
		/// <summary>
		/// Yields F688 from var1_current with no existence check, then F352, F673, F380, F522 and
		/// F610 when their sequences have a node; F380 and F610 pass through a decimal parse before
		/// being written.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq85_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)				{
				
				
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq85_join closure;
				public Enumerator(seq85_join closure)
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
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				/// <summary>
				/// Same skip pattern as the other joins: the first of six possible elements is
				/// always yielded, so a full pass returns true between one and six times.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F688", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// Parsed and re-rendered as a decimal rather than copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// Final state; the enumeration ends on the next call whether or
								// not F610 is present.
								state = 0;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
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
		/// Builds a group of elements: a CST element whose content comes from seq87_join, then
		/// optional PID and CUR elements built from seq88_join and seq89_join, then one DTM element
		/// for each DTM child of var6_current.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first supplies the CST fields and var6_current supplies the DTM children; the
			/// caller passes them as separate nodes.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			public seq86_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, IMFNode var6_current)				{
				
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq86_join closure;
				/// <summary>
				/// var7 walks the DTM children; var8 to var13 hold the filtered child sequences of
				/// the DTM being built and are overwritten for each DTM.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				public Enumerator(seq86_join closure)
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
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				/// <summary>
				/// The first three cases pass nested joins as element content instead of text
				/// values. The DTM cases reuse the open, loop and dispose pattern used for repeated
				/// fields. Example: with PID present, CUR absent and two DTM children, the calls
				/// yield CST, PID, DTM and DTM, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// CST is yielded with no existence check; its content is a
								// seq87_join over var1_first and two of the captured sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CST", "http://www.galtarix.com/2014/edixml"), new seq87_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// Only the PID source sequence is handed on; seq88_join works out
								// the fields from it.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq88_join(this.closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq89_join(this.closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								if (var7_filter_elements_nodename == null)
								{
									var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var6_current).GetEnumerator();
								}
								continue;
							case 9:
								state = 9;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Each child filter is wrapped in a SequenceCache before it is
								// stored. The seq90_join constructor receives the current values,
								// so each DTM element keeps its own set even after these fields
								// are overwritten for the next DTM.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var7_filter_elements_nodename.Current));
								// The argument order differs from the field numbering: seq90_join
								// receives the F373, F337, F623, F624, F1250 and F1251 sequences
								// in that order, which must match its constructor's parameters.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq90_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								// Releases the DTM enumerator and clears it, so Dispose below
								// finds nothing left to release after a complete pass.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the DTM enumerator if the enumeration stopped before state 10 ran; only
				/// var7 is released here, and var8 to var13 are left as they are.
				/// </summary>
				public void Dispose()
				{ 
					if (var7_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);				
					var7_filter_elements_nodename = null;
				} 
			}
		}
		/// <summary>
		/// Yields F964 and F782 from var1_first with no existence checks, F782 parsed as a decimal,
		/// then optional F355 and F380 from the captured sequences; a full pass yields two to four
		/// elements.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq87_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)				{
				
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq87_join closure;
				public Enumerator(seq87_join closure)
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
				public Object Current
				{
					get
					{
						return current; 
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F964", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F964", this.closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Like F964 this has no Exists check; the text is parsed as a
								// decimal and written back rather than copied.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", this.closure.var1_first)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 6;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								// Final case; state 0 is set first, so the next call ends the
								// enumeration in both branches.
								state = 0;
								if (! Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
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
		private partial class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input of this join; the enumerator reaches it through the closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it; in seq86_join the caller checks Exists
			/// before it creates the PID element with this join.
			/// </summary>
			public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename)				{
				
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same state layout as the other enumerators: 1 at the start and 0 once finished,
				/// with pos counting yielded elements.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				private seq88_join closure;
				public Enumerator(seq88_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, which ends the enumeration
				/// instead of returning it to state 1.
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
				public Object Current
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
