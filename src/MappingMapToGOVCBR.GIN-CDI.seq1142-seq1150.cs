/*
 * Builds parts of an output XML tree as element sequences. Each class stores its inputs, either a
 * source node or node sequences that were filtered beforehand, and returns an enumerator that
 * yields one output element per MoveNext call. Every enumerator is a small state machine in which
 * each state emits at most one element and then moves on. Optional elements are skipped when their
 * source is missing, and state 0 ends the sequence. Composite elements (C208, C012, C502, C174)
 * take another sequence class from this group as their content: seq1142_join feeds seq1143_map,
 * seq1144_join feeds seq1145_join, and seq1146_join feeds seq1147_join and seq1148_join. Where a
 * child is read by name, the output element has the same name, and all output elements use one
 * namespace string passed to CreateQName.
 */
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1142_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the F7405 element first, then one C208 element per C208 child of the
			/// closure's var1_current, and releases its child enumerator once that enumerator runs
			/// out.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1142_join closure;
				/// <summary>
				/// Enumerator over the C208 children. It is created in state 2, not in the
				/// constructor, so nothing is filtered until the F7405 element has been returned.
				/// Dispose clears it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. The next state is written before any return so that the following
				/// MoveNext resumes at the right step; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1142_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. After the F7405 element and two C208
				/// elements it reads 3.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Loops until some state returns. A state that only prepares work (case 2) or
				/// finds nothing left (case 3) uses break, which leaves the switch but not the
				/// while, so control goes on to the next state in the same call. Example with two
				/// C208 children: the calls return F7405, C208, C208, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text of the first F7405 child is emitted with no Exists
								// check, so this element is produced on every enumeration,
								// whatever the source holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								// Filters the closure's node at this point; state 3 then drains
								// the resulting enumerator one child per call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208", closure.var1_current).GetEnumerator();
								state = 3;
								break;
							case 3:
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each C208 source node is passed to a new seq1143_map, whose
									// F7402 elements become this element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq1143_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 4;
								break;
							// Reached once the C208 enumerator is drained. Setting state 0 first
							// makes any later MoveNext skip the loop and return false.
							case 4:
								state = 0;
								// Dispose runs here on normal exhaustion, so the filter enumerator
								// is released even if the caller never disposes this object.
								Dispose();
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the filter enumerator through the runtime helper and clears the field.
				/// It is called from state 4 as well as by callers.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of a C208 element. For one source node it yields one F7402 element per F7402
		/// child, in the order FilterElements returns them. A node with no F7402 children gives an
		/// empty sequence.
		/// </summary>
		private class seq1143_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq1143_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call builds a new Enumerator with its own state and pos. They all read this
			/// object as their closure, which they never modify.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1143_map closure;
				/// <summary>
				/// Enumerator over the F7402 children. It is opened in state 1 on the first
				/// MoveNext and cleared by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq1143_map closure)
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

				/// <summary>
				/// Same loop shape as seq1142_join's enumerator but without a leading unconditional
				/// element. State 1 opens the filter, state 2 yields one element per child, and
				/// state 3 ends and disposes. With no F7402 children, the first call passes through
				/// states 1, 2 and 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
								state = 2;
								break;
							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Copies the child's string value. Repeated F7402 children
									// give repeated output elements; none are merged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								state = 0;
								Dispose();
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces a fixed three-step sequence: a required F9649 element from var1_current, then
		/// C012 and F7187, each only when its pre-filtered source sequence is not empty.
		/// </summary>
		private class seq1144_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the C012 composite. Here it is only tested for existence, then passed
			/// whole to seq1145_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Only the first node of this sequence is read, for the F7187 text; any further nodes
			/// are ignored.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1144_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1144_join closure;
				private int state = 1;

				public Enumerator(seq1144_join closure)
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

				/// <summary>
				/// Keeps no child enumerator, so Dispose has nothing to release. At most three
				/// elements come out, and with both optional sources empty the sequence is just
				/// F9649. Example: if var2 is empty and var3 has one node, state 2 fails its test
				/// and breaks into state 3, which yields F7187 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								// State advances before the test, so a skipped C012 still moves on
								// to state 3 in the same pass of the loop.
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq1145_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 3:
								// In the last state, state becomes 0 before the test. If F7187 is
								// yielded, the next call skips the loop and returns false; if not,
								// this call returns false directly.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								return false;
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
		/// Content of C012. It reads only the first node of the given sequence and copies up to
		/// four of its children, F7365, F1131, F3055 and F7364, each only if present and always in
		/// that order.
		/// </summary>
		private class seq1145_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First is evaluated again in every state, both for the Exists test and for the value,
			/// so each step reads the same first node of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1145_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1145_join closure;
				private int state = 1;

				public Enumerator(seq1145_join closure)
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

				/// <summary>
				/// Every step is optional, so the output has zero to four elements. Example with
				/// only F3055 present: states 1 and 2 find nothing and break onward, state 3 yields
				/// F3055, and the next call enters state 4, finds no F7364 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// Only the first F7365 child is copied, even if there are
									// several.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								return false;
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
		/// Produces a fixed four-step sequence: a required F6311 element from var1_current, then
		/// the composites C502 (content from seq1147_join) and C174 (content from seq1148_join),
		/// then F7383 from the first node of var4. Each of the last three appears only when its
		/// source sequence is not empty.
		/// </summary>
		private class seq1146_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the C502 composite, passed whole to seq1147_join, which reads only its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the C174 composite, passed whole to seq1148_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only the first node supplies the F7383 text.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq1146_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1146_join closure;
				private int state = 1;

				public Enumerator(seq1146_join closure)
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

				/// <summary>
				/// Same shape as seq1144_join's enumerator with one more optional step. Example:
				/// with var2 empty and var3 and var4 not empty, it yields F6311, C174, F7383, then
				/// false, because state 2 breaks straight into state 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq1147_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Existence is checked on var3 itself, not on any child of its
									// first node. Inside C174, seq1148_join then emits F6411
									// unconditionally.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq1148_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								return false;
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
		/// Content of C502. It copies F6313, F6321, F6155 and F6154 from the first node of the
		/// given sequence, each only when present and in that fixed order, giving zero to four
		/// elements.
		/// </summary>
		private class seq1147_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1147_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1147_join closure;
				private int state = 1;

				public Enumerator(seq1147_join closure)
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

				/// <summary>
				/// Same pattern as seq1145_join; only the child names differ. State 4 sets state 0
				/// before its test, so the sequence ends after that state either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								return false;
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
		/// Content of C174. From the first node of the given sequence it always emits F6411, then
		/// F6314, F6162, F6152 and F6432 when present, giving one to five elements.
		/// </summary>
		private class seq1148_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1148_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1148_join closure;
				private int state = 1;

				public Enumerator(seq1148_join closure)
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
							// There is no Exists check here, unlike the later states, so F6411 is
							// produced even when the first node has no such child.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// The text goes through ParseDecimal and back out through
									// DecimalToString, so the output holds the value as
									// DecimalToString renders it, not the source characters. F6152
									// and F6432 below are handled the same way; F6314 above is
									// copied unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
									pos++;
									return true;
								}
								return false;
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
		/// Produces a five-step sequence. F5025 is always emitted from the children of var1_first.
		/// F5004, F6345, F6343 and F4405 follow, each taken from the first node of one pre-filtered
		/// sequence and only when that sequence is not empty.
		/// </summary>
		private class seq1149_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node whose F5025 child is read. The other fields are sequences already
			/// filtered, and the text of their nodes is used directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq1149_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1149_join closure;
				private int state = 1;

				public Enumerator(seq1149_join closure)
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

				/// <summary>
				/// Five states give one to five elements, and state 5 sets state 0 before its test,
				/// so the sequence ends after it. Example with only var4 not empty: the calls
				/// return F5025, then F6343 (states 2 and 3 break onward in the same call), then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// F5004 is the only element in this sequence that is passed
									// through ParseDecimal and DecimalToString; F6345, F6343 and
									// F4405 copy the node text unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq1150_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds a source node and four node sequences with the same shape as seq1149_join's
			/// inputs; the nested Enumerator reads them through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the four sequences as given. Nothing is filtered or evaluated
			/// here, so every call to GetEnumerator starts from the same inputs.
			/// </summary>
			public seq1150_seq_(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1150_seq_ closure;
				/// <summary>
				/// Starts at 1, as in the other enumerators, where 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1150_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns the count of elements yielded so far, which after a successful MoveNext
				/// is the 1-based index of Current.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
