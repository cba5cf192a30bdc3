/*
 * Lazily builds the child elements of an output tree from an input node. Each nested sequence
 * class keeps the node it was constructed with and hands out an enumerator. That enumerator's
 * MoveNext is a small state machine that creates one element per call in the shared target
 * namespace. The map classes walk every matching child of a named group and copy each text value
 * into a same-named element. The rest emit fields in a fixed order, each either unconditionally or
 * only when the source field is present. The group sequence nests further sequence objects as
 * element content, so one enumerator yields whole subtrees whose children come from the other
 * classes here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		#region Type Map Methods
		/// <summary>
		/// Yields one output element for each F93 child under the first N2 child of the node passed
		/// in, copying that child's text.
		/// </summary>
		private class seq51_map : IEnumerable
		{
			/// <summary>
			/// Node whose first N2 child supplies the values; it is not read until an enumerator's
			/// first MoveNext.
			/// </summary>
			private IMFNode mapTarget;
			public seq51_map(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Owning sequence, reached for its stored node.
				/// </summary>
				private seq51_map closure;
				/// <summary>
				/// Enumerator over the source F93 children; opened in state 1 and released in state
				/// 3 or by Dispose.
				/// </summary>
				private IEnumerator dynObj;
				/// <summary>
				/// 1 means not started, 2 means walking source children, 3 means cleanup, and 0
				/// means finished.
				/// </summary>
				private int state;
				/// <summary>
				/// Number of elements yielded so far; after two successful MoveNext calls Position
				/// is 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// Last element created; null before the first successful MoveNext.
				/// </summary>
				private object current;

				/// <summary>
				/// Starting at state 1 makes the first MoveNext do the setup step.
				/// </summary>
				public Enumerator(seq51_map closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state 0 rather than back to 1, so MoveNext
				/// after Reset returns false; a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// When a state changes and breaks instead of returning, the loop re-runs the
				/// switch, so one call goes from setup straight to the first yield. Example: with
				/// two F93 children the calls return true, true, then false, and Position ends at
				/// 2.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The source enumerator is opened on the first call, not in the
								// constructor, so nothing is read until enumeration begins.
								dynObj = Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N2", this.closure.mapTarget))).GetEnumerator();
								break;
							case 2:
								// dynObj is null after Dispose, so a MoveNext after disposal
								// mid-walk falls through to cleanup instead of dereferencing it.
								if (dynObj != null && dynObj.MoveNext())
								{
									// Copies the source node's text into a new element of the same
									// name in the target namespace, boxed as a string.
									this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)dynObj.Current)));
									this.pos++;
									return true;
								}
								// Source exhausted: the cleanup state runs on the next loop pass
								// within this same call.
								this.state = 3;
								break;
							case 3:
								this.state = 0;
								// Releases the source enumerator as soon as it is exhausted,
								// before the caller calls Dispose.
								MFEnumerator.Dispose(dynObj);
								dynObj = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Lets a caller that stops early release the source enumerator; the state is left
				/// as it was.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(dynObj);
					dynObj = null;
				}
			}
		}
		/// <summary>
		/// Emits fields of the first PER child in fixed order: F366 always, then F93, F365_1,
		/// F364_1, F365_2 and F364_2, each only when it exists.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			private IMFNode mapTarget;
			public seq52_join(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq52_join closure;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq52_join closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// State numbers run 1, 2, 5, 8, 11, 14 and serve only as labels. An absent field
				/// breaks out with the next state already set, and the loop tries that state in the
				/// same call. Example: PER holding F366, F365_1 and F364_1 yields those three in
				/// order, and the fourth call returns false with Position 3.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F366 is written without an existence check, unlike every later
								// field in this sequence.
								this.current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The state advances before the test, so the next step moves on to
								// F365_1 whether or not F93 exists.
								if (Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 5:
								this.state = 8;
								if (Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 8:
								this.state = 11;
								if (Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 11:
								this.state = 14;
								if (Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 14:
								// Setting state 0 before the test ends the loop whether or not
								// F364_2 is present.
								this.state = 0;
								if (Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// No source enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same pattern as the F93 map, over the F166 children of the first N3 child.
		/// </summary>
		private class seq53_map : IEnumerable
		{
			private IMFNode mapTarget;
			public seq53_map(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq53_map closure;
				private IEnumerator dynObj;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq53_map closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Opened on the first MoveNext and released in state 3 or by
								// Dispose.
								dynObj = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", this.closure.mapTarget))).GetEnumerator();
								break;
							case 2:
								if (dynObj != null && dynObj.MoveNext())
								{
									// Each F166 source node becomes one same-named output element
									// holding its text.
									this.current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)dynObj.Current)));
									this.pos++;
									return true;
								}
								this.state = 3;
								break;
							case 3:
								this.state = 0;
								// Exhausted source is released here, and state 0 makes any later
								// call return false.
								MFEnumerator.Dispose(dynObj);
								dynObj = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(dynObj);
					dynObj = null;
				}
			}
		}
		/// <summary>
		/// Emits F19, F156, F116, F26, F309 and F310 from the first N4 child, each only when
		/// present and always in that order; if none exist, the first MoveNext returns false.
		/// </summary>
		private class seq54_join : IEnumerable
		{
			private IMFNode mapTarget;
			public seq54_join(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq54_join closure;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq54_join closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Every state here is conditional. Example: for an N4 holding only F26 and F310,
				/// the first call skips states 1, 4 and 7 and yields F26. The second call skips 13
				/// and yields F310 from 16, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								if (Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 7;
								if (Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 7:
								this.state = 10;
								if (Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 10:
								this.state = 13;
								if (Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 13:
								this.state = 16;
								if (Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 16:
								this.state = 0;
								if (Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no source enumerator, so disposal has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq50_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits fields of the first N1 child: F98_1 always, then F93, F66, F67, F706 and
				/// F98_2, each only when present, with the same looping and skipping as the other
				/// join sequences.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F98_1 has no existence check, so it is emitted on every pass.
								this.current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 5:
								this.state = 8;
								if (Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 8:
								this.state = 11;
								if (Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 11:
								this.state = 14;
								if (Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
							case 14:
								// State 0 is set before the test, so enumeration ends after this
								// step either way.
								this.state = 0;
								if (Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", this.closure.mapTarget)))))));
									this.pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held open by this enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds one group. It emits an SP element, one DTP element per DTP child, then PER, N3,
		/// N4 and SSE elements when each exists. Each element's content is another sequence object.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			private IMFNode mapTarget;
			public seq55_join(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq55_join closure;
				private IEnumerator dynObj;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq55_join closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: a node with SP, two DTP children and N4 yields SP, DTP, DTP, N4 over
				/// four calls, with PER and N3 skipped inside the fourth call. The fifth call finds
				/// no SSE and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// SP is emitted unconditionally; its children come from
								// seq56_join, which reads the SP child of this same node.
								this.current = Core.CreateElement(Core.CreateQName("SP", "http://www.galtarix.com/2014/edixml"), new seq56_join(this.closure.mapTarget));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// DTP children are enumerated in full rather than through First,
								// so every DTP child produces its own element.
								dynObj = Core.FilterElements("DTP", this.closure.mapTarget).GetEnumerator();
								break;
							case 3:
								if (dynObj != null && dynObj.MoveNext())
								{
									// The DTP child itself, not the group node, becomes the target
									// of seq57_seq_, so its fields are read straight off that
									// child.
									this.current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq57_seq_((IMFNode)dynObj.Current));
									this.pos++;
									return true;
								}
								this.state = 4;
								break;
							case 4:
								this.state = 8;
								// The DTP enumerator is released on entering this state, before
								// the optional elements are tried.
								MFEnumerator.Dispose(dynObj); dynObj = null;
								if (Core.Exists(Core.FilterElements("PER", this.closure.mapTarget)))
								{
									// The check only looks for a PER child; seq58_join is given
									// the group node, not the PER child.
									this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq58_join(this.closure.mapTarget));
									this.pos++;
									return true;
								}
								break;
							case 8:
								this.state = 11;
								if (Core.Exists(Core.FilterElements("N3", this.closure.mapTarget)))
								{
									this.current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq59_map(this.closure.mapTarget));
									this.pos++;
									return true;
								}
								break;
							case 11:
								this.state = 14;
								if (Core.Exists(Core.FilterElements("N4", this.closure.mapTarget)))
								{
									this.current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq60_join(this.closure.mapTarget));
									this.pos++;
									return true;
								}
								break;
							case 14:
								this.state = 0;
								if (Core.Exists(Core.FilterElements("SSE", this.closure.mapTarget)))
								{
									this.current = Core.CreateElement(Core.CreateQName("SSE", "http://www.galtarix.com/2014/edixml"), new seq61_join(this.closure.mapTarget));
									this.pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the DTP enumerator if the caller stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(dynObj); dynObj = null;
				}
			}
		}
		/// <summary>
		/// Emits F1257 always and F1132 when present, both read from the first SP child of the
		/// node.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			private IMFNode mapTarget;
			public seq56_join(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq56_join closure;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq56_join closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F1257 has no existence check, so every SP element gets it.
								this.current = Core.CreateElement(Core.CreateQName("F1257", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1257", (IMFNode)Core.First(Core.FilterElements("SP", this.closure.mapTarget)))))));
								this.pos++;
								return true;
							case 2:
								// State 0 is set first, so the sequence ends after this step
								// whether or not F1132 exists.
								this.state = 0;
								if (Core.Exists(Core.FilterElements("F1132", (IMFNode)Core.First(Core.FilterElements("SP", this.closure.mapTarget)))))
								{
									this.current = Core.CreateElement(Core.CreateQName("F1132", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1132", (IMFNode)Core.First(Core.FilterElements("SP", this.closure.mapTarget)))))));
									this.pos++;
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
		/// Emits F374, F1250 and F1251 read directly from the node it was given, all
		/// unconditionally, so every full pass yields exactly three elements.
		/// </summary>
		private class seq57_seq_ : IEnumerable
		{
			private IMFNode mapTarget;
			public seq57_seq_(IMFNode mapTarget)
			{
				this.mapTarget = mapTarget;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private seq57_seq_ closure;
				private int state;
				private int pos;
				private object current;

				public Enumerator(seq57_seq_ closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// No loop is needed because every case returns; from state 0 or any unlisted value
				/// the call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							// Reads the first F374 child of the node itself, with no intermediate
							// group lookup.
							this.current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.mapTarget)))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", this.closure.mapTarget)))));
							this.pos++;
							return true;
						case 3:
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", this.closure.mapTarget)))));
							this.pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq58_join : IEnumerable
		{
			/// <summary>
			/// Stores the node passed to the constructor; the enumerator reaches it through its
			/// closure field.
			/// </summary>
			private IMFNode var1_current;
			public seq58_join(IMFNode mapTarget)
			{
				this.var1_current = mapTarget;
			}
			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private seq58_join closure;
				private int state;
				private int pos;
				private object current;

				/// <summary>
				/// Starting at state 1 makes the first MoveNext begin from the first step.
				/// </summary>
				public Enumerator(seq58_join closure)
				{
					this.state = 1;
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the finished state 0 and clears the count, so enumeration does not
				/// restart after Reset.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			}
		}
		#endregion
	}
}
