/*
 * Turns nodes of an input tree into output elements through small enumerable classes: each one
 * stores a single source node and hands out an IMFEnumerator whose MoveNext is a switch-driven
 * state machine. The items yielded here are elements in one fixed namespace. Each element holds
 * either the string value of the first matching source child, or another sequence object that
 * supplies its children, so sequences nest (seq128_map feeds seq129_seq_, seq130_join feeds
 * seq131_join). Optional fields are tested with Core.Exists and skipped when absent. Repeating
 * fields walk a FilterElements enumerator kept in a field between calls. State 0 ends the
 * enumeration, and pos counts the items yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Types = Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		#region class seq124_join
		private partial class seq124_join : IEnumerable
		{
			#region class Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three optional children of ADR/C817 on the closure node, always in
				/// the order F3299, F3131, F3475, whatever their order in the source. The path
				/// ADR→C817 is walked again from closure.var1_current for each check and each
				/// value, so no node is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					// Once a case sets state to 0, a later call skips the loop entirely and
					// returns false, so the enumerator ends for good.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so both a
								// `continue` (field absent) and a `return true` (field yielded)
								// resume at the following field. For example, if F3299 is missing,
								// the loop goes straight to case 4 within the same call.
								state = 4;
								// Core.Exists guards the Core.First below, so an element is built
								// only when the source holds at least one F3299 under ADR/C817.
								if (!Core.Exists(Core.FilterElements("F3299", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))
									continue;
								// Only the first F3299 under the first C817 of the first ADR is
								// used. Its string value is boxed as the text content of a new
								// F3299 element, and any further matches are ignored.
								current = Core.CreateElement(Core.CreateQName("F3299", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3299", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F3131", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3131", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))));
								pos++;
								return true;

							case 7:
								// This is the last field, so state is set to 0 before the test.
								// Whether F3475 is present or not, the next MoveNext returns
								// false.
								state = 0;
								// Unlike the earlier cases, an absent last field returns false
								// immediately instead of continuing, because no field follows it.
								if (!Core.Exists(Core.FilterElements("F3475", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3475", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3475", (IMFNode)Core.First(Core.FilterElements("C817", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					// The loop exits only when the state is already 0, so reaching this line means
					// the sequence has finished.
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
		#region class seq125_join
		/// <summary>
		/// Wraps one source node and yields an F3477 element followed by one F3286 element for each
		/// F3286 child of ADR/C090 on that node.
		/// </summary>
		private class seq125_join : IEnumerable
		{
			/// <summary>
			/// The node that every path below starts from. It is captured once by the constructor
			/// and read by each enumerator through its closure field.
			/// </summary>
			private IMFNode var1_current;

			public seq125_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq125_join closure;

				/// <summary>
				/// Cursor over the F3286 children. It lives across MoveNext calls so that each call
				/// can yield the next repetition, and it is released when the sequence ends or in
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// The machine starts at 1, so the first MoveNext begins with F3477.
				/// </summary>
				int state = 1;

				public Enumerator(seq125_join closure)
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
				/// Over successive calls, yields F3477 once and then one F3286 per source match.
				/// For example, with two F3286 children under ADR/C090, the calls return true three
				/// times and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3477 has no Core.Exists guard, so this element is always
								// emitted, built from the first F3477 found under ADR/C090.
								current = Core.CreateElement(Core.CreateQName("F3477", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3477", (IMFNode)Core.First(Core.FilterElements("C090", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current)))))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// Opening the cursor yields nothing, so `continue` moves on to
								// case 3 in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F3286", (IMFNode)Core.First(Core.FilterElements("C090", (IMFNode)Core.First(Core.FilterElements("ADR", closure.var1_current))))).GetEnumerator();
								continue;

							case 3:
								// State stays at 3 so that the next call pulls the next F3286 from
								// the same cursor.
								state = 3;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F3286", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								// The cursor is exhausted, so control moves to cleanup without
								// returning an item.
								state = 4;
								continue;

							case 4:
								// Disposes the cursor and clears the field before ending. A later
								// Dispose call then finds the field null.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumerators abandoned before reaching the final state, which still hold
				/// an open F3286 cursor.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so one sequence object can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq126_join
		/// <summary>
		/// Yields up to four optional elements read directly from children of the wrapped node (not
		/// through a nested segment path), in the fixed order F3229, F1131, F3055, F3228.
		/// </summary>
		private class seq126_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq126_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq126_join closure;

				int state = 1;

				public Enumerator(seq126_join closure)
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
				/// Worked case: a node with only F3229 and F3228 children. The first call runs case
				/// 1, sets state 4 and yields F3229. The second call runs case 4 and finds F1131
				/// missing, then case 7 and finds F3055 missing, then case 10, which sets state 0
				/// and yields F3228. The third call returns false, with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Case labels jump from 1 to 4 to 7 to 10. The switch follows only
								// the assigned state values, so these labels simply mark the steps
								// in order.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;

							// This last optional field sets state 0 first, so the sequence ends
							// here whether or not F3228 exists.
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", closure.var1_current)))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", closure.var1_current)))));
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
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq127_join
		/// <summary>
		/// Same four-step optional pattern as seq126_join, but the first field is F3225 and the
		/// last is F3224, with F1131 and F3055 in between, all read directly under the wrapped
		/// node.
		/// </summary>
		private class seq127_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq127_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq127_join closure;

				int state = 1;

				public Enumerator(seq127_join closure)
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
				/// Each call advances to the next present field in the fixed order F3225, F1131,
				/// F3055, F3224, skipping absent ones within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3225", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;

							// This is the final step, so the sequence ends here whether F3224 is
							// present or absent.
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3224", closure.var1_current)))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", closure.var1_current)))));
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
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq128_map
		/// <summary>
		/// Maps each C076 child of the wrapped node to a new C076 element. The element's children
		/// are produced by a seq129_seq_ built over that particular source child.
		/// </summary>
		private class seq128_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq128_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq128_map closure;

				private IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(seq128_map closure)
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
								state = 2;
								// The cursor is opened in its own step, and `continue` lets the
								// same call go on to fetch the first C076.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								continue;

							case 2:
								// The state is left at 2 so that each call produces one C076
								// element per source C076. No C076 children means the first call
								// returns false.
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									// The content is a nested sequence object rather than a
									// string, so the new element's children come from seq129_seq_
									// enumerated over this one source node.
									current = Core.CreateElement(Core.CreateQName("C076", "http://www.edi.example/2014/edixml"), new seq129_seq_(((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 3;
								continue;

							// Releases the C076 cursor once it runs dry, so Dispose afterwards has
							// nothing left to release.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq129_seq_
		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, each copied from the first matching child
		/// of the wrapped node, with no existence checks.
		/// </summary>
		private class seq129_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq129_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq129_seq_ closure;

				int state = 1;

				public Enumerator(seq129_seq_ closure)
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
				/// There are no Core.Exists guards here, so exactly two calls return true and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Built from the first F3148 under the node passed in by
								// seq128_map, which is one C076 source element.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								// State 0 is set together with the second item, so the next call
								// skips the loop and returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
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
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq130_join
		/// <summary>
		/// Yields an F3455 element taken from LAN on the wrapped node, followed by an optional C508
		/// element whose children come from seq131_join.
		/// </summary>
		private class seq130_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq130_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq130_join closure;

				int state = 1;

				public Enumerator(seq130_join closure)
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
								state = 2;
								// F3455 is emitted without a presence check, using the first F3455
								// under the first LAN.
								current = Core.CreateElement(Core.CreateQName("F3455", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3455", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								// The C508 element is produced only if LAN holds a C508. Without
								// one, the sequence ends after F3455.
								if (!Core.Exists(Core.FilterElements("C508", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))
									return false;
								// seq131_join receives the original node rather than the C508
								// node, so it walks LAN→C508 again on its own.
								current = Core.CreateElement(Core.CreateQName("C508", "http://www.edi.example/2014/edixml"), new seq131_join(closure.var1_current));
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
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq131_join
		/// <summary>
		/// Yields the optional F3453 and F3452 children of LAN/C508, in that order, starting from
		/// the node handed over by seq130_join.
		/// </summary>
		private class seq131_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq131_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq131_join closure;

				int state = 1;

				public Enumerator(seq131_join closure)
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
				/// This uses the same skip-on-absence steps as the other join sequences, with two
				/// fields: zero, one or two items come out, and pos ends at that count.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))))));
								pos++;
								return true;

							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3452", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(Core.FilterElements("LAN", closure.var1_current)))))))));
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
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq132_join
		/// <summary>
		/// From CAV/C889 on the wrapped node, yields three optional single fields (F7111, F1131,
		/// F3055) and then every F7110 child, in that order.
		/// </summary>
		private class seq132_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq132_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq132_join closure;

				/// <summary>
				/// Cursor over the repeated F7110 children, held between calls and released in case
				/// 12 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				int state = 1;

				public Enumerator(seq132_join closure)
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
								state = 4;
								// Absent optional fields fall through to the next case within the
								// same call, so the first returned item may already come from a
								// later field.
								if (!Core.Exists(Core.FilterElements("F7111", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F7111", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7111", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current)))))))));
								pos++;
								return true;

							// This step is reached after the three optional fields whether or not
							// any of them was present. It opens the F7110 cursor and continues
							// without yielding.
							case 10:
								state = 11;
								var2_filter_elements_nodename = Core.FilterElements("F7110", (IMFNode)Core.First(Core.FilterElements("C889", (IMFNode)Core.First(Core.FilterElements("CAV", closure.var1_current))))).GetEnumerator();
								continue;

							case 11:
								// State stays at 11 so that each call yields one F7110 until the
								// cursor runs out. For example, three F7110 children plus F7111
								// alone give four true results.
								state = 11;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F7110", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								state = 12;
								continue;

							// Ends the sequence after releasing the F7110 cursor. The field is
							// nulled so that Dispose does not touch it again.
							case 12:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion

			#region IEnumerable Members

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
		#region class seq133_join
		private partial class seq133_join : IEnumerable
		{
			/// <summary>
			/// The source node captured at construction, from which the enumerator's navigation
			/// starts through its closure field.
			/// </summary>
			private IMFNode var1_current;

			public seq133_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region class Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq133_join closure;

				/// <summary>
				/// Cursors (IEnumerator) and cached node sequences (IEnumerable) kept as fields, so
				/// that their positions survive between separate MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var4_first;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, like the other enumerators here. A state of 0 marks an enumerator
				/// that has finished or been reset.
				/// </summary>
				int state = 1;

				public Enumerator(seq133_join closure)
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
			}
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Returns a new enumerator bound to this instance, so separate enumerations do not
			/// share cursor fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion IEnumerable Members
		}
		#endregion
	}
}
