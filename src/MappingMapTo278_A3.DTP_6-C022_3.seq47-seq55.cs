/*
 * Lazily builds child element sequences for an XML output tree in the edixml namespace, reading
 * each value from a source node captured by the sequence object. GetEnumerator hands that node to
 * a new Enumerator, whose MoveNext is a small state machine: it yields one new element per call
 * and treats state 0 as finished. The seq48 to seq51 sequences, and the seq47 enumerator, copy the
 * text of F374, F1250 and F1251 from the first DTP_n child. seq52_join emits C022_1 and then, only
 * if present under the first HI child, C022_2 to C022_12, giving each its own join sequence over
 * the same node. seq53_join and seq54_join fill a C022 composite with F1270, F1271 and the
 * optional F1250 and F1251.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		#region mf_seq25

		private partial class seq47_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call takes one step. State 1 yields F374, state 2 yields F1250, and state 3
				/// yields F1251 and sets state to 0. A fourth call finds state 0, skips the loop
				/// and returns false, so the sequence always has exactly three elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Reset also sets 0, so after a reset the loop is
					// skipped and nothing more is yielded.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the element is built, so if
								// building throws, a later call moves on to F1250 instead of
								// retrying F374.
								state = 2;
								// Only the first DTP_6 child and its first F374 child are read,
								// even if there are more. Their text is converted to a string and
								// boxed as the new element's content.
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F374',first(FilterElements('DTP_6',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP_6", closure.var1_current)))))));
								// pos counts the elements handed out and is exposed as Position,
								// so it reads 3 after the last yield.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('DTP_6',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP_6", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								// Setting 0 here makes the next call fall straight to the final
								// return false.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('DTP_6',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP_6", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		#endregion
		#region mf_seq26

		/// <summary>
		/// Same three-field mapping as seq47, but read from the first DTP_7 child. Each
		/// GetEnumerator call returns a fresh enumerator starting at state 1 over the same captured
		/// node, so the sequence can be walked again.
		/// </summary>
		private class seq48_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node captured at construction and read by every enumerator this object
			/// creates.
			/// </summary>
			IMFNode var1_current;

			public seq48_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_seq_ closure;
				/// <summary>
				/// 1 is the first case of MoveNext; 0 means no items remain.
				/// </summary>
				private int state = 1;

				public Enumerator(seq48_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so MoveNext afterwards returns false; a
				/// full restart needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields F374, F1250 and F1251 in that order, each holding the text of the
				/// same-named child of the first DTP_7 element, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The path is rebuilt from closure.var1_current on every step
								// rather than cached, so each of the three steps filters the
								// source node again.
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F374',first(FilterElements('DTP_7',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP_7", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('DTP_7',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP_7", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								// Last step; the following call returns false.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('DTP_7',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP_7", closure.var1_current)))))));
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

		#endregion
		#region mf_seq27

		/// <summary>
		/// Same three-field mapping as seq48, but read from the first DTP_8 child of the captured
		/// node.
		/// </summary>
		private class seq49_seq_ : IEnumerable
		{
			IMFNode var1_current;

			public seq49_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_seq_ closure;
				/// <summary>
				/// Starts at case 1; 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq49_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext yields nothing; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Three calls yield F374, F1250 and F1251 from the first DTP_8; the fourth returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F374',first(FilterElements('DTP_8',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP_8", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('DTP_8',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP_8", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('DTP_8',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP_8", closure.var1_current)))))));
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

		#endregion
		#region mf_seq28

		/// <summary>
		/// Same three-field mapping, read from the first DTP_9 child of the captured node.
		/// </summary>
		private class seq50_seq_ : IEnumerable
		{
			IMFNode var1_current;

			public seq50_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq50_seq_ closure;
				private int state = 1;

				public Enumerator(seq50_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished (state 0), not rewound.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields the F374, F1250 and F1251 text of the first DTP_9 child, one per call,
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F374',first(FilterElements('DTP_9',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP_9", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('DTP_9',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP_9", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('DTP_9',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP_9", closure.var1_current)))))));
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

		#endregion
		#region mf_seq29

		/// <summary>
		/// Same three-field mapping, read from the first DTP_10 child of the captured node.
		/// </summary>
		private class seq51_seq_ : IEnumerable
		{
			IMFNode var1_current;

			public seq51_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_seq_ closure;
				private int state = 1;

				public Enumerator(seq51_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished (state 0), not rewound.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields the F374, F1250 and F1251 text of the first DTP_10 child, one per call,
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F374',first(FilterElements('DTP_10',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTP_10", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('DTP_10',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTP_10", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('DTP_10',$var1_current))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTP_10", closure.var1_current)))))));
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

		#endregion
		#region mf_seq30

		/// <summary>
		/// Produces the C022 composite elements that sit under the first HI child of the captured
		/// node. Each composite's content is a further join sequence built on the same node.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			IMFNode var1_current;

			public seq52_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// States run 1, 2, 5, 8 and so on up to 32. Only these values have cases; the gaps
				/// between them are never assigned.
				/// </summary>
				private int state = 1;

				public Enumerator(seq52_join closure)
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
				/// A missing optional composite is skipped without returning. break leaves the
				/// switch only, so the while loop runs the next case in the same call. For example,
				/// if HI holds only C022_1 and C022_3: call one yields C022_1; call two finds no
				/// C022_2, moves to state 5 and yields C022_3; call three passes through states 8
				/// to 32, finds none and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// C022_1 is emitted with no existence check, unlike the later
								// composites. Its fields come from seq53_join over the same
								// captured node.
								current = Core.CreateElement(
									Core.CreateQName("C022_1", "http://www.galtarix.com/2014/edixml"),
									new seq53_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 5;
								// The test looks only at the first HI child; a C022_2 under a
								// later HI element is not seen.
								if(!Core.Exists(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 5;
									// Exits the switch only; the while loop continues at state 5
									// within this same call.
									break;
								}
								// The content is a seq54_join over the same node, which reads the
								// first C022_2 under the first HI element.
								current = Core.CreateElement(
									Core.CreateQName("C022_2", "http://www.galtarix.com/2014/edixml"),
									new seq54_join(closure.var1_current));
								pos++;
								return true;
							// The steps from here to state 29 repeat the check-then-emit pattern
							// for C022_3 through C022_11, each paired with its own join sequence.
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("C022_3", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_3", "http://www.galtarix.com/2014/edixml"),
									new seq55_join(closure.var1_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("C022_4", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_4", "http://www.galtarix.com/2014/edixml"),
									new seq56_join(closure.var1_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("C022_5", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_5", "http://www.galtarix.com/2014/edixml"),
									new seq57_join(closure.var1_current));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("C022_6", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_6", "http://www.galtarix.com/2014/edixml"),
									new seq58_join(closure.var1_current));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("C022_7", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 20;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_7", "http://www.galtarix.com/2014/edixml"),
									new seq59_join(closure.var1_current));
								pos++;
								return true;
							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("C022_8", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 23;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_8", "http://www.galtarix.com/2014/edixml"),
									new seq60_join(closure.var1_current));
								pos++;
								return true;
							case 23:
								state = 26;
								if(!Core.Exists(Core.FilterElements("C022_9", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 26;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_9", "http://www.galtarix.com/2014/edixml"),
									new seq61_join(closure.var1_current));
								pos++;
								return true;
							case 26:
								state = 29;
								if(!Core.Exists(Core.FilterElements("C022_10", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 29;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_10", "http://www.galtarix.com/2014/edixml"),
									new seq62_join(closure.var1_current));
								pos++;
								return true;
							case 29:
								state = 32;
								if(!Core.Exists(Core.FilterElements("C022_11", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 32;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_11", "http://www.galtarix.com/2014/edixml"),
									new seq63_join(closure.var1_current));
								pos++;
								return true;
							case 32:
								// Last composite; the sequence ends whether or not C022_12 exists.
								state = 0;
								if(!Core.Exists(Core.FilterElements("C022_12", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))
								{
									state = 0;
									// No later case exists, so the method returns false directly
									// instead of breaking back into the loop.
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("C022_12", "http://www.galtarix.com/2014/edixml"),
									new seq64_join(closure.var1_current));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the last
					// yield or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		#endregion
		#region mf_seq31

		/// <summary>
		/// Supplies the fields of the C022_1 element that seq52_join creates. It reads the first
		/// C022_1 under the first HI child of the captured node.
		/// </summary>
		private class seq53_join : IEnumerable
		{
			IMFNode var1_current;

			public seq53_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq53_join closure;
				/// <summary>
				/// Starts at case 1; later states are 2, 3 and 6, and 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq53_join closure)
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
				/// F1270 and F1271 are always yielded; F1250 and F1251 are yielded only if present.
				/// For example, with a C022_1 holding just F1270 and F1271: two yields, then the
				/// third call finds no F1250, jumps to state 6, finds no F1251 and returns false,
				/// leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Emitted without an Exists check, so an F1270 element is always
								// produced, whatever text NodeToString gives for the lookup.
								current = Core.CreateElement(
									Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1270',first(FilterElements('C022_1',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1271',first(FilterElements('C022_1',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Checks for F1250 along the same HI and C022_1 path that the
								// element below reads.
								if(!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))
								{
									state = 6;
									// Falls through the loop into case 6 in the same call, so
									// F1251 can still be yielded.
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('C022_1',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// Final optional field; a missing F1251 ends the sequence at once.
								if(!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('C022_1',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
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

		#endregion
		#region mf_seq32

		/// <summary>
		/// Supplies the fields of the C022_2 element that seq52_join creates. It reads the first
		/// C022_2 under the first HI child.
		/// </summary>
		private class seq54_join : IEnumerable
		{
			IMFNode var1_current;

			public seq54_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq54_join closure;
				private int state = 1;

				public Enumerator(seq54_join closure)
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
				/// Yields F1270 and F1271 always, then F1250 and F1251 only if present, in that
				/// fixed order. A missing F1250 falls through to the F1251 check in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1270',first(FilterElements('C022_2',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1271',first(FilterElements('C022_2',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Exists guard; when false, state 6 is taken without yielding.
								if(!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1250',first(FilterElements('C022_2',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// If F1251 is missing, the sequence ends here.
								if(!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									/* text(first(FilterElements('F1251',first(FilterElements('C022_2',first(FilterElements('HI',$var1_current))))))) */
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));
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

		#endregion
		#region mf_seq33

		private partial class seq55_join : IEnumerable
		{
			/// <summary>
			/// Source node captured for this join sequence. It is the same node seq52_join passes
			/// to all of its composites.
			/// </summary>
			IMFNode var1_current;

			public seq55_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end and is also what Reset sets.
				/// </summary>
				private int state = 1;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As with the other enumerators, Reset leaves the enumerator exhausted rather than
				/// rewound.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded since creation or the last Reset.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}

		#endregion
	}
}
