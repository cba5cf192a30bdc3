/*
 * Builds output XML elements lazily, one per MoveNext, as nested types of MappingMapTo862. The map
 * types walk every child of a node that has a given name and emit one same-named element in the
 * output namespace for each match. The join types emit a fixed, ordered list of differently named
 * elements, at most one per name: each is taken from the first node of a source and is skipped
 * when that source is empty. Enumerators read their inputs through a closure field that refers
 * back to the enumerable object. Each enumerator is driven by an integer state in a switch: a
 * MoveNext call runs until it produces one element, stores it in current and increments pos, and a
 * state of 0 means finished.
 */
using Dalnezo.Types;
using Dalnezo.Xml;

using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	#region Graphical MapForce mappings

	#region Component MapTo862
	public partial class MappingMapTo862 : TraceProvider
	{
		/// <summary>
		/// Lazily maps each child element named F93 of one node to a new F93 element in the output
		/// namespace that carries the child's string value. A node with three F93 children yields
		/// three elements, and a node with none yields nothing.
		/// </summary>
		class seq13_map : IEnumerable
		{
			/// <summary>
			/// Only stores the node; no filtering happens until an enumerator's first MoveNext.
			/// </summary>
			public seq13_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Shared by every enumerator this object creates, and read only when an enumerator
			/// opens its child filter.
			/// </summary>
			private IMFNode var1_current;


			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once, and each walk filters the node's children afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 opens the child filter, 2 yields the next match, 3 releases the filter,
			/// and 0 is finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state and zeroes the count, so MoveNext
				/// afterwards returns false and the child filter is not reopened.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements produced so far; it rises by one on every MoveNext that
				/// returns true.
				/// </summary>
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
				/// Every case either returns or jumps to another case, so the loop body runs at
				/// most once per call; the while only decides whether any work remains.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is set to 2 before the jump, so after this call
								// returns an element the next call resumes iterating instead of
								// opening the filter again.
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								// When the children are exhausted, cleanup runs in the same call,
								// so the call that finds no further match returns false directly.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The new element gets the F93 name in the output namespace, and
								// its content is the matched node's string value, boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 3:
							{
								// The state becomes 0 first, so any later call skips the switch
								// and never touches the field that is nulled below.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}

					// Reached only when MoveNext is called after the enumerator has finished or
					// been reset.
					return false;
				}

				/// <summary>
				/// Releases the child filter if enumeration stopped before cleanup ran, and clears
				/// the field so the reference is dropped.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				/// <summary>
				/// Holds the element from the last successful MoveNext and keeps it after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq13_map closure;

				// local variables
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first MoveNext opens the filter.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Does the same lazy mapping as the F93 mapper above, but for children named F166: each
		/// match becomes one F166 output element holding its string value.
		/// </summary>
		class seq14_map : IEnumerable
		{
			public seq14_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			private IMFNode var1_current;


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq14_map closure)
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

				public object Current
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
							{
								state = 2;
								// Children are filtered by the name F166 only when the first
								// MoveNext runs, not when the enumerable is built.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The output name always matches the filter name, F166.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 3:
							{
								// As in the F93 mapper, the state becomes 0 before the filter is
								// released, so later calls return false without reading the nulled
								// field.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}

					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq14_map closure;

				// local variables
				private IEnumerator var2_filter_elements_nodename;

				private int state = 1;
			}
		}

		partial class seq12_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six elements in a fixed order: F98_1 always, then F93, F66, F67,
				/// F706 and F98_2, each only when its closure sequence var2 through var6 has a
				/// node. Each element is built from that sequence's first node only. Example: if
				/// only var3 and var6 are non-empty, the output is F98_1, F66, F98_2 and Position
				/// ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F98_1 is produced without an existence check, from the first
								// F98_1 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								// The state moves forward before the check, so whether this step
								// yields or is skipped, the next call continues with the following
								// source. The state values here only serve as case labels.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Only the first node of var2 is used; any further nodes in that
								// sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								// If var3 is empty, control falls through to the F67 step in the
								// same call, so empty sources never produce a false return in the
								// middle of the sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 14:
							{
								// This is the last step: the state is 0 whether or not F98_2 is
								// produced, so the call after it returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}

					return false;
				}


				/// <summary>
				/// This enumerator holds no inner enumerator between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits up to six elements, F19, F156, F116, F26, F309 and F310 in that order. Each is
		/// copied from the same-named child of the first node in the supplied sequence and is
		/// skipped when that child is absent.
		/// </summary>
		class seq15_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read.
			/// </summary>
			public seq15_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps no iterator over the source; each step reads the source again through closure.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq15_join closure)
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

				public object Current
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
							// Unlike the other joins, no element here is unconditional: if none of
							// the six children exists, the first call chains through every case by
							// goto and returns false with Position 0.
							case 1:
							{
								state = 4;
								// The first node of the sequence is fetched again in each check
								// and each value, so the sequence is evaluated twice for every
								// emitted element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// Only the first F19 child of that node is used, even if there are
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								// Example: a node with only F116 and F310 children skips the first
								// two checks in one call and yields F116, then F310, then false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								// This is the final step; the enumerator finishes here whether or
								// not F310 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}

					return false;
				}


				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq15_join closure;

				/// <summary>
				/// Starts at 1 so the first call begins with the F19 check.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Emits F128 from the first F128 child of var1_current without a check, then F127 and F352
		/// from the first nodes of the two sequences when they are non-empty, so at most three
		/// elements.
		/// </summary>
		class seq16_join : IEnumerable
		{
			/// <summary>
			/// The two sequences are used as given; this class only tests each one for a node and
			/// reads its first node.
			/// </summary>
			public seq16_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq16_join closure)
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

				public object Current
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
							{
								state = 2;
								// F128 is emitted with no existence check, taken from the first
								// F128 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// If var2 is empty, the F352 step runs in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								// The state is 0 before the check, so the enumerator finishes
								// after this step either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}

					return false;
				}


				/// <summary>
				/// Nothing is held between calls except the state, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq16_join closure;

				private int state = 1;
			}
		}
		/// <summary>
		/// Follows the same pattern with six inputs: F366 from var1_current without a check, then
		/// F93, F365_1, F364_1, F365_2 and F364_2 from the first nodes of var2 through var6, each
		/// only when its sequence is non-empty.
		/// </summary>
		class seq17_join : IEnumerable
		{
			/// <summary>
			/// The order of these parameters fixes which output name each sequence feeds: var3
			/// feeds F365_1, var4 F364_1, var5 F365_2 and var6 F364_2.
			/// </summary>
			public seq17_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq17_join closure)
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

				public object Current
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
							{
								state = 2;
								// F366 is always produced first, from the first F366 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The output name comes from this case, not from the source node,
								// so any node in var2 is emitted as F93.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Example: if var2 is empty and var3 has a node, the previous call
								// skipped F93 and this step yields F365_1 as the second element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 14:
							{
								// This is the final step; the state is 0 before the check, so
								// F364_2 is followed only by a false return.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}

					return false;
				}


				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq17_join closure;

				private int state = 1;
			}
		}
		/// <summary>
		/// Reads the first node of the supplied sequence and emits up to nine elements from its
		/// same-named children: F146 always, then F309_1, F352_1, F334, F335, F309_2, F352_2, F54
		/// and F352_3 when present. Example: a node with only F146 and F54 children yields two
		/// elements, and Position ends at 2.
		/// </summary>
		class seq18_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, again for every check and every value.
			/// </summary>
			public seq18_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;


			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq18_join closure)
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

				public object Current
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
							{
								state = 2;
								// F146 is emitted without an existence check, unlike the eight
								// optional children that follow.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// A missing F309_1 sends control to the F352_1 check in the same
								// call, so several absent children in a row cost one call, not one
								// per child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								// The names ending in _1, _2 and _3 are separate child names, each
								// matched and emitted on its own.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 20:
							{
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 23:
							{
								// This is the final step; the enumerator ends after it whether or
								// not F352_3 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}

					return false;
				}


				/// <summary>
				/// Nothing is held between calls except the state and the closure reference, so
				/// there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq18_join closure;

				/// <summary>
				/// Starts at 1 so the first call produces the F146 element.
				/// </summary>
				private int state = 1;
			}
		}
	}
	#endregion
	#endregion
}
