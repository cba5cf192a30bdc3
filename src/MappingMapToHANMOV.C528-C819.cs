/*
 * Builds output XML elements lazily from a source node, one element per MoveNext call, all in the
 * same fixed edixml namespace. Each seq class captures the node it is given, and its Enumerator
 * walks a small state machine in which the state field picks the next output field to try. Single
 * optional fields are checked with Core.Exists and skipped when absent. Repeated fields are walked
 * through a held FilterElements enumerator, which is disposed when it runs out or when Dispose is
 * called. Nested sequences such as seq143, seq144 and seq145 all receive the same outer node and
 * navigate the path again themselves, so no inner content is computed until a consumer enumerates
 * it.
 */
using System;
using System.Linq;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	#region MapForce generated code

	/// <summary>
	/// Public class implementing the user-defined mapping.
	/// </summary>
	public partial class MappingMapToHANMOV : TraceProvider
	{
		// implementation of the matching functions

		private partial class seq141_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields up to three elements, copying F7357, F1131 and F3055 in that order from
				/// the first C528 child of the captured node. Each step creates a new element whose
				/// text is the string value of the first matching source field.
				/// </summary>
				public bool MoveNext()
				{
					// Each case moves state forward before it tests anything, so a skipped field
					// falls through to the next case on the following loop pass instead of being
					// retried.
					while (state != 0)
					{
						switch (state)
						{
							// The case labels jump from 1 to 4 to 7; only these values are ever
							// stored in state here, so no other label is needed.
							case 1:
								state = 4;
								// An absent optional field produces no element at all, not an
								// empty one. The continue re-enters the switch with state already
								// set to 4.
								if (!Core.Exists(Core.FilterElements("F7357", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								// The field is looked up again here after the Exists check rather
								// than cached; both lookups take the first match only, so any
								// further F7357 siblings are ignored.
								current = Core.CreateElement(Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7357", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))));
								// pos counts elements yielded so far and is exposed through
								// Position.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								// The last step sets state to 0 before its check, so a missing
								// F3055 ends the sequence right away with false. A later call also
								// returns false because the while loop never runs.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))
								{ // true for 0 nodes
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C528", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, which means the sequence was
					// finished by an earlier call.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same three-step shape as seq141, but it reads F5243, F1131 and F3055 from the first C554
		/// child. Example: if C554 holds F5243 and F3055 but no F1131, the first call yields F5243
		/// and sets state to 4. The second call skips F1131 through state 7 and yields F3055 with
		/// state 0. The third call returns false.
		/// </summary>
		private class seq142_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the outer node. Every step navigates from it down to C554 again.
			/// </summary>
			private IMFNode var1_current;

			public seq142_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Each GetEnumerator call returns a new Enumerator starting at state 1, so several
			/// independent passes over one seq142_join do not interfere.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq142_join closure;
				/// <summary>
				/// Starts at 1, the first case. A value of 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq142_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of true results returned so far.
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
				/// Each call runs the switch until it either creates one element and returns true,
				/// or reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F5243", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))
								{ // true for 0 nodes
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C554", closure.var1_current)))))));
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
		/// Yields a NAD element first, then one SG15 element for each SG15 child of the captured
		/// node. The NAD content comes from seq144 and each SG15 content comes from seq150_join.
		/// </summary>
		private class seq143_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq143_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq143_join closure;
				/// <summary>
				/// Keeps its place in the SG15 children between calls, so each call can return the
				/// next match.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename_enumerator;
				private int state = 1;

				public Enumerator(seq143_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// NAD has no existence check, so the sequence always yields this
								// element first. Its content is the lazy seq144 built on the same
								// outer node, not on the NAD child.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq144_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is opened here instead of in case 1, so the SG15
								// filter runs only after the consumer asks for a second item.
								var2_filter_elements_nodename_enumerator = Core.FilterElements("SG15", closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// When there are no SG15 children, the first MoveNext of the inner
								// enumerator fails and the sequence ends after NAD alone.
								if (!var2_filter_elements_nodename_enumerator.MoveNext())
								{
									state = 4;
									continue;
								}

								// Unlike the other steps, this one passes the matched SG15 child
								// itself to seq150_join rather than the outer node.
								current = Core.CreateElement(Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq150_join((IMFNode)var2_filter_elements_nodename_enumerator.Current));
								pos++;
								return true;
							case 4:
								state = 0;
								// Disposing and clearing the field on exhaustion means the later
								// Dispose call finds null here.
								MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
								var2_filter_elements_nodename_enumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early: the inner enumerator opened in case 2 is
				/// released even though case 4 was never reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
					var2_filter_elements_nodename_enumerator = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of the NAD element. F3035 is always produced, and the fields after
		/// it (C082, C058, C080, C059, F3164, C819, F3251, F3207) are optional and produced only if
		/// present under the first NAD child. Their order follows the fixed chain of states 1, 2,
		/// 5, 8 and so on up to 23.
		/// </summary>
		private class seq144_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq144_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq144_join closure;
				private int state = 1;

				public Enumerator(seq144_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3035 has no Exists guard, so this step always yields an
								// element, whatever the first NAD child holds.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Composite children are tested for presence here, but their
								// content is left to a nested sequence that navigates again from
								// the outer node.
								if (!Core.Exists(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								// seq145 gets the outer node rather than the found C082, and it
								// walks NAD then C082 itself when enumerated.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq145_join(closure.var1_current));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("C058", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								// C058 content comes from seq146_map, which yields one F3124
								// element for each F3124 child of that C058.
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq146_map(closure.var1_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("C080", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq147_join(closure.var1_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("C059", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq148_map(closure.var1_current));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F3164", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3164", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("C819", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								// C819 content is built by seq149_join from the same outer node.
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq149_join(closure.var1_current));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F3251", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3251", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))));
								pos++;
								return true;
							case 23:
								// The final step sets state 0 first, so the next call after F3207
								// or its absence returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3207", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))
								{ // true for 0 nodes
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3207", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))));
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
		/// Produces the C082 children: F3039 always, then F1131 and F3055 only when present. All
		/// three are read from the first C082 under the first NAD of the captured node.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq145_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq145_join closure;
				private int state = 1;

				public Enumerator(seq145_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check for F3039, so at least one element is always
								// yielded when C082 content is enumerated.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))
								{ // true for 0 nodes
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))
								{ // true for 0 nodes
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))));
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
		/// Copies every F3124 child of the first C058 under the first NAD, one output element each,
		/// in source order. With zero matches it yields nothing.
		/// </summary>
		private class seq146_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq146_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq146_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename_enumerator;
				private int state = 1;

				public Enumerator(seq146_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The path is resolved once and the enumerator is held across
								// calls. Only the final F3124 step iterates all matches; the
								// earlier steps take the first match.
								var2_filter_elements_nodename_enumerator = Core.FilterElements("F3124", (IMFNode)Core.First(Core.FilterElements("C058", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current))))).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename_enumerator.MoveNext())
								{
									state = 3;
									continue;
								}

								// Each repeated value becomes its own element carrying that node's
								// string value.
								current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename_enumerator.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Released as soon as the matches run out, so Dispose afterwards
								// has nothing left to free.
								MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
								var2_filter_elements_nodename_enumerator = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
					var2_filter_elements_nodename_enumerator = null;
				}
			}
		}

		/// <summary>
		/// Yields each F3036 child of the first C080 under the first NAD, then a single F3045 if
		/// one is present. For example, two F3036 values and one F3045 give three elements in that
		/// order.
		/// </summary>
		private class seq147_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq147_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq147_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename_enumerator;
				private int state = 1;

				public Enumerator(seq147_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The held enumerator lets case 2 return one F3036 per call and
								// resume where it left off.
								var2_filter_elements_nodename_enumerator = Core.FilterElements("F3036", (IMFNode)Core.First(Core.FilterElements("C080", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current))))).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename_enumerator.MoveNext())
								{
									state = 3;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename_enumerator.Current)));
								pos++;
								return true;
							// The inner enumerator is freed before the optional F3045 step, so
							// nothing is left open whether or not F3045 exists.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
								var2_filter_elements_nodename_enumerator = null;
								// F3045 is looked up fresh from the outer node, and only its first
								// match is copied.
								if (!Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(Core.FilterElements("C080", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))
								{ // true for 0 nodes
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(Core.FilterElements("C080", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
					var2_filter_elements_nodename_enumerator = null;
				}
			}
		}

		/// <summary>
		/// Same shape as seq146_map, but it copies every F3042 child of the first C059 under the
		/// first NAD.
		/// </summary>
		private class seq148_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq148_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq148_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename_enumerator;
				private int state = 1;

				public Enumerator(seq148_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The filter is evaluated only on the first MoveNext call, not
								// when the sequence object is created.
								var2_filter_elements_nodename_enumerator = Core.FilterElements("F3042", (IMFNode)Core.First(Core.FilterElements("C059", (IMFNode)Core.First(Core.FilterElements("NAD", closure.var1_current))))).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename_enumerator.MoveNext())
								{
									state = 3;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename_enumerator.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
								var2_filter_elements_nodename_enumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed when enumeration stops before case 3 has released the held enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename_enumerator);
					var2_filter_elements_nodename_enumerator = null;
				}
			}
		}

		private partial class seq149_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The outer node that the Enumerator uses to reach NAD and then C819.
			/// </summary>
			private IMFNode var1_current;

			public seq149_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new Enumerator for each call, so repeated passes start from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// The element most recently yielded by MoveNext. It is read through Current and
				/// stays unchanged until the next successful call.
				/// </summary>
				private object current;
				private int pos;
				private seq149_join closure;
				/// <summary>
				/// Starts at 1 like the other sequences, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq149_join closure)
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
			}
		}
	}

	#endregion // MapForce generated code
}
