/*
 * Lazily builds output elements in the edixml namespace from source nodes, one element per
 * MoveNext call. Each seqNN class holds the source nodes or pre-filtered sequences it needs, and
 * its nested Enumerator is a hand-written state machine: a case sets the next `state`, stores a
 * new element in `current`, bumps `pos` and returns true, and state 0 ends the sequence.
 * seq57_join drives the rest, emitting N1 (content from seq58_join), one N2 per source N2
 * (seq59_map), one N3 per source N3 (seq60_map), an optional N4 (seq61_join) and one PER per
 * source PER (seq62_join). Child content is handed to Core.CreateElement as another enumerable
 * rather than a built list. Enumerators opened over source children are disposed when their loop
 * ends, or in Dispose if iteration stops early.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		private partial class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator whose state starts at 1, so separate iterations
			/// do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest MoveNext that returned true, and is
				/// null before the first call.
				/// </summary>
				private object current = null;

				/// <summary>
				/// Counts the elements yielded so far, which Position exposes.
				/// </summary>
				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq56_join closure;
				public Enumerator(seq56_join closure) { this.closure = closure; }

				/// <summary>
				/// State 1 is the entry point and 0 means finished. Reset sets both fields to 0, so
				/// after Reset MoveNext returns false at once, and iterating again takes a new
				/// GetEnumerator call.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The while loop re-enters the switch whenever a case breaks without yielding, so
				/// one call can pass over several absent optional fields before it yields or ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 has no Exists check: the first F128 child of var1_current
								// is converted to a string and boxed as the element's content.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The next state is set before the Exists test, so if
								// var2_filter_elements_nodename is empty the break goes on to
								// state 5 in the same call. In that case the second MoveNext
								// yields F352 or returns false.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// State 0 is set first, so whether F352 is yielded or not, the
								// next MoveNext returns false.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only once the loop sees state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits a fixed sequence of children. N1 comes first, then every N2, then every N3, then
		/// N4 when n4Elements is non-empty, then every PER found under currentNode.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// n1Node and the n1F* sequences are passed unchanged to seq58_join. currentNode is the
			/// node that N2, N3 and PER are filtered from, and n4Elements feeds seq61_join.
			/// </summary>
			IMFNode n1Node;
			IEnumerable n1F93Elements;
			IEnumerable n1F66Elements;
			IEnumerable n1F67Elements;
			IEnumerable n1F706Elements;
			IEnumerable n1F98_2Elements;
			IMFNode currentNode;
			IEnumerable n4Elements;

			public seq57_join(IMFNode n1Node, IEnumerable n1F93Elements, IEnumerable n1F66Elements, IEnumerable n1F67Elements, IEnumerable n1F706Elements, IEnumerable n1F98_2Elements, IMFNode currentNode, IEnumerable n4Elements)
			{
				this.n1Node = n1Node;
				this.n1F93Elements = n1F93Elements;
				this.n1F66Elements = n1F66Elements;
				this.n1F67Elements = n1F67Elements;
				this.n1F706Elements = n1F706Elements;
				this.n1F98_2Elements = n1F98_2Elements;
				this.currentNode = currentNode;
				this.n4Elements = n4Elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq57_join closure;
				public Enumerator(seq57_join closure) { this.closure = closure; }

				/// <summary>
				/// At most one of these source enumerators is open at a time. They are fields so a
				/// loop can resume where it left off on the next MoveNext.
				/// </summary>
				System.Collections.IEnumerator n2Enumerator = null;
				System.Collections.IEnumerator n3Enumerator = null;
				System.Collections.IEnumerator perEnumerator = null;
				/// <summary>
				/// These fields are reassigned for each PER and describe only the PER currently
				/// being emitted.
				/// </summary>
				IEnumerable perF93Elements = null;
				IEnumerable perF365_1Elements = null;
				IEnumerable perF364_2Elements = null;
				IEnumerable perF364_1Elements = null;
				IEnumerable perF365_2Elements = null;
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is emitted unconditionally on the first call, and its content
								// is a seq58_join enumerable.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq58_join(closure.n1Node, closure.n1F93Elements, closure.n1F66Elements, closure.n1F67Elements, closure.n1F706Elements, closure.n1F98_2Elements));
								pos++;
								return true;
							case 2:
								state = 3;
								// State 2 opens the N2 enumerator and breaks, so state 3 runs in
								// the same call.
								n2Enumerator = Core.FilterElements("N2", closure.currentNode).GetEnumerator();
								break;
							case 3:
								// Each pass yields one N2, built by seq59_map from the matching
								// source N2, until the source runs out. With two source N2 nodes,
								// calls two and three yield N2, and call four moves through states
								// 4 and 6 without yielding from state 3.
								if (!n2Enumerator.MoveNext())
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq59_map((IMFNode)n2Enumerator.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The N2 enumerator is disposed before N3 is opened, and set to
								// null so Dispose does not get the same enumerator a second time.
								MFEnumerator.Dispose(n2Enumerator);
								n2Enumerator = null;
								n3Enumerator = Core.FilterElements("N3", closure.currentNode).GetEnumerator();
								break;
							case 6:
								if (!n3Enumerator.MoveNext())
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq60_map((IMFNode)n3Enumerator.Current));
								pos++;
								return true;
							case 7:
								state = 11;
								MFEnumerator.Dispose(n3Enumerator);
								n3Enumerator = null;
								// When n4Elements is empty the break moves on to state 11 in the
								// same call, so no N4 element is produced.
								if (!Core.Exists(closure.n4Elements)) break;
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq61_join(closure.n4Elements));
								pos++;
								return true;
							case 11:
								state = 12;
								perEnumerator = Core.FilterElements("PER", closure.currentNode).GetEnumerator();
								break;
							case 12:
								if (!perEnumerator.MoveNext())
								{
									state = 13;
									break;
								}
								// Each child sequence of the current PER is filtered once and
								// wrapped in Core.SequenceCache, because seq62_join calls both
								// Exists and First on each of them.
								perF93Elements = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)perEnumerator.Current));
								perF365_1Elements = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)perEnumerator.Current));
								perF364_2Elements = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)perEnumerator.Current));
								perF364_1Elements = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)perEnumerator.Current));
								perF365_2Elements = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)perEnumerator.Current));
								// Arguments follow seq62_join's parameter order (F93, F365_1,
								// F364_1, F365_2, F364_2), not the order of the fields above, and
								// that parameter order is the order of the output elements.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq62_join((IMFNode)perEnumerator.Current, perF93Elements, perF365_1Elements, perF364_1Elements, perF365_2Elements, perF364_2Elements));
								pos++;
								return true;
							case 13:
								state = 0;
								// Reached when the PER enumerator runs out. It is released here
								// and the sequence ends.
								MFEnumerator.Dispose(perEnumerator);
								perEnumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any source enumerator still open when iteration is abandoned midway.
				/// Enumerators already finished were set to null in their closing states.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(n2Enumerator);
					n2Enumerator = null;
					MFEnumerator.Dispose(n3Enumerator);
					n3Enumerator = null;
					MFEnumerator.Dispose(perEnumerator);
					perEnumerator = null;
				}
			}
		}

		/// <summary>
		/// Builds N1's children. F98_1 comes first and has no Exists check, then F93, F66, F67,
		/// F706 and F98_2 follow, each only when its sequence is non-empty, using the string value
		/// of that sequence's first node.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			IMFNode firstNode;
			IEnumerable f93Elements;
			IEnumerable f66Elements;
			IEnumerable f67Elements;
			IEnumerable f706Elements;
			IEnumerable f98_2Elements;

			public seq58_join(IMFNode firstNode, IEnumerable f93Elements, IEnumerable f66Elements, IEnumerable f67Elements, IEnumerable f706Elements, IEnumerable f98_2Elements)
			{
				this.firstNode = firstNode;
				this.f93Elements = f93Elements;
				this.f66Elements = f66Elements;
				this.f67Elements = f67Elements;
				this.f706Elements = f706Elements;
				this.f98_2Elements = f98_2Elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq58_join closure;
				public Enumerator(seq58_join closure) { this.closure = closure; }

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is filtered from firstNode itself rather than taken from a
								// passed sequence, and is emitted even if the filter finds
								// nothing.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.firstNode)))));
								pos++;
								return true;
							case 2:
								// Only states 1, 2, 5, 8, 11 and 14 are used. If F93 and F66 are
								// both absent, the second MoveNext passes states 2 and 5 and
								// yields F67 from state 8.
								state = 5;
								if (!Core.Exists(closure.f93Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93Elements))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.f66Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f66Elements))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.f67Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f67Elements))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.f706Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f706Elements))));
								pos++;
								return true;
							case 14:
								// This is the last field, so state 0 is set before the test and
								// absence here ends the sequence.
								state = 0;
								if (!Core.Exists(closure.f98_2Elements)) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f98_2Elements))));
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
		/// Emits one F93 element for each F93 child of currentNode, in source order, using each
		/// child's string value.
		/// </summary>
		private class seq59_map : System.Collections.IEnumerable
		{
			IMFNode currentNode;

			public seq59_map(IMFNode currentNode)
			{
				this.currentNode = currentNode;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq59_map closure;
				public Enumerator(seq59_map closure) { this.closure = closure; }

				System.Collections.IEnumerator f93Enumerator = null;
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened lazily on the first MoveNext, and the
								// break runs state 2 in the same call.
								f93Enumerator = Core.FilterElements("F93", closure.currentNode).GetEnumerator();
								break;
							case 2:
								if (!f93Enumerator.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)f93Enumerator.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The exhausted enumerator is released before the sequence ends.
								MFEnumerator.Dispose(f93Enumerator);
								f93Enumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an enumerator still open if the caller stops before state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(f93Enumerator);
					f93Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Emits one F166 element for each F166 child of currentNode, in source order, using each
		/// child's string value.
		/// </summary>
		private class seq60_map : System.Collections.IEnumerable
		{
			IMFNode currentNode;

			public seq60_map(IMFNode currentNode)
			{
				this.currentNode = currentNode;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq60_map closure;
				public Enumerator(seq60_map closure) { this.closure = closure; }

				System.Collections.IEnumerator f166Enumerator = null;
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened on the first MoveNext, and the break
								// runs state 2 in the same call.
								f166Enumerator = Core.FilterElements("F166", closure.currentNode).GetEnumerator();
								break;
							case 2:
								if (!f166Enumerator.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)f166Enumerator.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(f166Enumerator);
								f166Enumerator = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 enumerator if iteration stops before state 3 disposes it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(f166Enumerator);
					f166Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Builds N4's content from the first node of n4Elements, with up to six optional fields in
		/// the fixed order F19, F156, F116, F26, F309, F310.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			IEnumerable n4Elements;

			public seq61_join(IEnumerable n4Elements)
			{
				this.n4Elements = n4Elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq61_join closure;
				public Enumerator(seq61_join closure) { this.closure = closure; }

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each state evaluates Core.First(n4Elements) again and filters
								// twice, once for Exists and once for the value. seq57_join
								// creates this object only after Core.Exists(n4Elements) succeeds.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.n4Elements)))) break;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.n4Elements))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.n4Elements)))) break;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.n4Elements))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.n4Elements)))) break;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.n4Elements))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.n4Elements)))) break;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.n4Elements))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.n4Elements)))) break;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.n4Elements))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// This is the final field, so state 0 is set before the test and a
								// missing F310 ends the sequence.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.n4Elements)))) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.n4Elements))))));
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
		/// Builds PER's content. F366 is read from currentNode with no Exists check, then F93,
		/// F365_1, F364_1, F365_2 and F364_2 follow, each only if its cached sequence is non-empty.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			IMFNode currentNode;
			IEnumerable f93Elements;
			IEnumerable f365_1Elements;
			IEnumerable f364_1Elements;
			IEnumerable f365_2Elements;
			IEnumerable f364_2Elements;

			public seq62_join(IMFNode currentNode, IEnumerable f93Elements, IEnumerable f365_1Elements, IEnumerable f364_1Elements, IEnumerable f365_2Elements, IEnumerable f364_2Elements)
			{
				this.currentNode = currentNode;
				this.f93Elements = f93Elements;
				this.f365_1Elements = f365_1Elements;
				this.f364_1Elements = f364_1Elements;
				this.f365_2Elements = f365_2Elements;
				this.f364_2Elements = f364_2Elements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				seq62_join closure;
				public Enumerator(seq62_join closure) { this.closure = closure; }

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 is always emitted as the first child, from the first F366
								// child of currentNode.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.currentNode)))));
								pos++;
								return true;
							case 2:
								// State is advanced before the test, so absent fields are passed
								// over within one MoveNext call. With F93 and F365_1 missing, the
								// second call yields F364_1.
								state = 5;
								if (!Core.Exists(closure.f93Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93Elements))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.f365_1Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365_1Elements))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.f364_1Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364_1Elements))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.f365_2Elements)) break;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365_2Elements))));
								pos++;
								return true;
							case 14:
								state = 0;
								// This is the last field, so a missing F364_2 ends the sequence in
								// the same call.
								if (!Core.Exists(closure.f364_2Elements)) return false;
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364_2Elements))));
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
	}
}
