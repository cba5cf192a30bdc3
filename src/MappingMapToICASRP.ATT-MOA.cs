/*
 * Builds output XML elements on demand for a mapping. Each nested class is an IEnumerable whose
 * Enumerator is a small state machine: on each MoveNext it creates one element in a fixed
 * namespace, named after a source child element and holding that child's string value. The classes
 * nest. seq124_join yields a C955 element whose content is a seq125_join, and one C956 element per
 * source C956 child whose content is a seq126_join. seq127_map yields C076 elements filled by
 * seq128_seq_. Children guarded by Exists are skipped when absent, while the rest are read with
 * First unconditionally; the state field records which child comes next, and pos counts the items
 * yielded so far.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using System.Web;

namespace Mapping
{	
	// main mapping class
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq121_join : IEnumerable
		{
			/// <summary>
			/// Enumerator for seq121_join: yields one F3477 element, then one F3286 element per
			/// source F3286 child. All of them are taken from the first C090 under the first node
			/// of the closure's var1_filter_elements_nodename.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// pos counts the items returned so far and is exposed as Position.
				/// </summary>
				private int pos;
				private seq121_join closure;
				/// <summary>
				/// Live enumerator over the F3286 children; it is opened in state 2, walked in
				/// state 3 and released by Dispose.
				/// </summary>
				private IEnumerator f3286Enumerator;
				/// <summary>
				/// States: 1 emits F3477, 2 opens the F3286 walk, 3 yields F3286 items, 4 disposes
				/// and ends, and 0 means finished. It starts at 1 so the first MoveNext emits
				/// F3477.
				/// </summary>
				private int state = 1;

				public Enumerator(seq121_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value at which MoveNext's loop stops, and sets pos back to
				/// 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; it is incremented just before each true return.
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
				/// The loop lets steps that produce no item fall through to the next state in the
				/// same call, and a state returns true only after setting current. Example: a C090
				/// with three F3286 children gives four true calls (F3477 plus three F3286), and
				/// the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is advanced before returning so that the next call
								// continues with state 2 instead of emitting F3477 again.
								state = 2;
								IMFNode composite = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								// The new element holds the text of the source F3477; First takes
								// only the first F3477 if there are several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3477", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3477", composite)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The C090 composite is looked up again here because the one found
								// in state 1 is a local of that case.
								IMFNode composite = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C090", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								f3286Enumerator = Dalnezo.Functions.Core.FilterElements("F3286", composite).GetEnumerator();
								break;
							}
							case 3:
								if (f3286Enumerator.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)f3286Enumerator.Current)));
									pos++;
									return true;
								}
								// Once the F3286 children run out, control moves on to state 4
								// within the same call.
								state = 4;
								break;
							case 4:
								state = 0;
								// Releases the child enumerator as soon as the sequence ends, not
								// only when the caller disposes.
								Dispose();
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// MoveNext also calls this at the end; nulling the field drops the reference
					// to the finished enumerator.
					MFEnumerator.Dispose(f3286Enumerator);
					f3286Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Wraps one source node and yields copies of its F3229, F1131, F3055 and F3228 children in
		/// that order. Each is emitted only if present, and only its first occurrence is used.
		/// </summary>
		private class seq122_join : IEnumerable
		{
			private IMFNode node;

			public seq122_join(IMFNode node)
			{
				this.node = node;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq122_join closure;
				private int state = 1;

				public Enumerator(seq122_join closure)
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

				/// <summary>
				/// States step 1, 4, 7, 10, then 0, and each case sets the next state before its
				/// check, so a missing child just breaks out and the loop tries the next one.
				/// Example: a node with only F3229 and F3055 yields F3229, then F3055. On the third
				/// call, case 10 finds no F3228, sets state 0, and the loop exits with false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 10:
								// This is the last child, so state becomes 0 first; the call after
								// this one then returns false without evaluating anything.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", closure.node)))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same shape as seq122_join, but over F3225, F1131, F3055 and F3224, emitted in that order
		/// and each at most once.
		/// </summary>
		private class seq123_join : IEnumerable
		{
			private IMFNode node;

			public seq123_join(IMFNode node)
			{
				this.node = node;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq123_join closure;
				private int state = 1;

				public Enumerator(seq123_join closure)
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
								// As in seq122_join, the next state is set before the presence
								// test, so an absent F3225 moves straight on to F1131 in the same
								// call.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.node)))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", closure.node)))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", closure.node)))));
									pos++;
									return true;
								}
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
		/// Takes a source node and a C955 sequence passed in separately. It yields a required F9017
		/// element, an optional C955 element, then one C956 element per C956 child of the node.
		/// </summary>
		private class seq124_join : IEnumerable
		{
			private IMFNode node;
			/// <summary>
			/// Only tested for presence here; seq125_join reads its first item when the C955
			/// element's content is enumerated.
			/// </summary>
			private IEnumerable c955Elements;

			public seq124_join(IMFNode node, IEnumerable c955Elements)
			{
				this.node = node;
				this.c955Elements = c955Elements;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq124_join closure;
				/// <summary>
				/// Walks the node's C956 children across successive MoveNext calls and is released
				/// by Dispose.
				/// </summary>
				private IEnumerator c956Enumerator;
				/// <summary>
				/// These four fields hold the filtered children of the C956 currently being
				/// emitted. They are overwritten for each C956, while each seq126_join already
				/// created keeps the sequences it was given.
				/// </summary>
				private IEnumerable f3055Elements;
				private IEnumerable f9018Elements;
				private IEnumerable f1131Elements;
				private IEnumerable f9019Elements;
				private int state = 1;

				public Enumerator(seq124_join closure)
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

				/// <summary>
				/// States: 1 (F9017), 2 (optional C955), 5 (open the C956 walk), 6 (one C956 per
				/// call), 7 (dispose and finish). Example: a node with C955 present and two C956
				/// children yields four items: F9017, C955, C956, C956.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F9017 is emitted without an Exists check, so it is treated as
								// required.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.node)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.c955Elements))
								{
									// The C955 element's content is a seq125_join, which is
									// enumerated only when the element's children are read.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq125_join(closure.c955Elements));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 6;
								c956Enumerator = Dalnezo.Functions.Core.FilterElements("C956", closure.node).GetEnumerator();
								// Opening the enumerator produces no item, so break lets the loop
								// go straight to state 6 in the same call.
								break;
							case 6:
								if (c956Enumerator.MoveNext())
								{
									IMFNode c956 = (IMFNode)c956Enumerator.Current;
									// The four child filters are built anew for each C956 and
									// wrapped in SequenceCache; seq126_join reads each of them
									// twice, first through Exists and then through First.
									f3055Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", c956));
									f9018Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", c956));
									f1131Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", c956));
									f9019Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", c956));
									// The arguments are passed in the order seq126_join's
									// constructor takes them (F9019, F1131, F3055, F9018), which
									// is also the order in which it emits them.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq126_join(f9019Elements, f1131Elements, f3055Elements, f9018Elements));
									pos++;
									return true;
								}
								state = 7;
								break;
							case 7:
								state = 0;
								// The C956 walk is finished, so the child enumerator is released
								// before false is returned.
								Dispose();
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(c956Enumerator);
					c956Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of a C955 element from the first item of c955Elements: optional
		/// F9021, F1131, F3055 and F9020 children, in that order.
		/// </summary>
		private class seq125_join : IEnumerable
		{
			private IEnumerable c955Elements;

			public seq125_join(IEnumerable c955Elements)
			{
				this.c955Elements = c955Elements;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq125_join closure;
				private int state = 1;

				public Enumerator(seq125_join closure)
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
								state = 4;
								// Every state calls First on c955Elements again, so only the first
								// C955 is read; seq124_join creates this sequence only after
								// Exists reports c955Elements non-empty.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (IMFNode)Dalnezo.Functions.Core.First(closure.c955Elements))))));
									pos++;
									return true;
								}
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
		/// Content of one C956 element: optional F9019, F1131, F3055 and F9018 children, each taken
		/// as the first item of the matching sequence passed in.
		/// </summary>
		private class seq126_join : IEnumerable
		{
			private IEnumerable f9019Elements;
			private IEnumerable f1131Elements;
			private IEnumerable f3055Elements;
			private IEnumerable f9018Elements;

			public seq126_join(IEnumerable f9019Elements, IEnumerable f1131Elements, IEnumerable f3055Elements, IEnumerable f9018Elements)
			{
				this.f9019Elements = f9019Elements;
				this.f1131Elements = f1131Elements;
				this.f3055Elements = f3055Elements;
				this.f9018Elements = f9018Elements;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq126_join closure;
				private int state = 1;

				public Enumerator(seq126_join closure)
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
								state = 4;
								// When a sequence is empty nothing is yielded; since state is
								// already 4, the loop moves to F1131 in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.f9019Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f9019Elements))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.f1131Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f1131Elements))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.f3055Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f3055Elements))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.f9018Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f9018Elements))));
									pos++;
									return true;
								}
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
		/// Yields one C076 element per C076 child of node, each filled by a seq128_seq_ over that
		/// child.
		/// </summary>
		private class seq127_map : IEnumerable
		{
			private IMFNode node;

			public seq127_map(IMFNode node)
			{
				this.node = node;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq127_map closure;
				/// <summary>
				/// Walks the C076 children across calls; it is opened in state 1 and released by
				/// Dispose once state 3 is reached.
				/// </summary>
				private IEnumerator c076Enumerator;
				private int state = 1;

				public Enumerator(seq127_map closure)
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
								c076Enumerator = Dalnezo.Functions.Core.FilterElements("C076", closure.node).GetEnumerator();
								break;
							case 2:
								if (c076Enumerator.MoveNext())
								{
									// The current C076 node is handed to seq128_seq_, whose
									// enumerator reads that node's children when the element's
									// content is enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq128_seq_((IMFNode)c076Enumerator.Current));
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
					MFEnumerator.Dispose(c076Enumerator);
					c076Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, each from the first matching child of
		/// node, with no presence checks.
		/// </summary>
		private class seq128_seq_ : IEnumerable
		{
			private IMFNode node;

			public seq128_seq_(IMFNode node)
			{
				this.node = node;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq128_seq_ closure;
				private int state = 1;

				public Enumerator(seq128_seq_ closure)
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

				/// <summary>
				/// No loop is needed because every state yields an item. After state 2 sets state
				/// 0, the next call matches no case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.node)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.node)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F2005 from the first node, then optional F2380 and F2379 elements, each built
		/// from the first item of the sequence passed in.
		/// </summary>
		private class seq129_join : IEnumerable
		{
			private IMFNode first;
			private IEnumerable f2380Elements;
			private IEnumerable f2379Elements;

			public seq129_join(IMFNode first, IEnumerable f2380Elements, IEnumerable f2379Elements)
			{
				this.first = first;
				this.f2380Elements = f2380Elements;
				this.f2379Elements = f2379Elements;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq129_join closure;
				private int state = 1;

				public Enumerator(seq129_join closure)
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
								// F2005 is read without an Exists check, so it is treated as
								// required.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// F2380 and F2379 are skipped when their sequences are empty; as
								// elsewhere, state is set first so the loop moves on within the
								// same call.
								if (Dalnezo.Functions.Core.Exists(closure.f2380Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f2380Elements))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.f2379Elements))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f2379Elements))));
									pos++;
									return true;
								}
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

		private partial class seq130_join : IEnumerable
		{
			/// <summary>
			/// The node and the four sequences are stored as given; the Enumerator reaches them
			/// through its closure field.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq130_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq130_join closure;
				/// <summary>
				/// state and pos start out as in the other enumerators above: state at 1 for the
				/// first step and pos at 0 items yielded.
				/// </summary>
				private int state = 1;

				public Enumerator(seq130_join closure)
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
}
