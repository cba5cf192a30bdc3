/*
 * Builds output XML elements lazily from an input node sequence, using nested classes whose
 * enumerators each run a switch-based state machine that yields at most one created element per
 * MoveNext call. The outer seq33_join enumerator emits one N1 element and then walks the N2, N3,
 * N4 and N9 children of the first input item. Each created element gets a child sequence object
 * (seq34_join to seq38_join) as its content. Each of these sequences stores its input in its
 * constructor and builds a fresh Enumerator on every GetEnumerator call, so its content is read
 * only when that content is enumerated. The field state picks the next step. Steps that walk a
 * child list keep that list's IEnumerator in a field, which is disposed and cleared when the list
 * ends or when Dispose runs. Reset sets state to 0, which ends the enumeration rather than
 * restarting it.
 */
using System;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo568 : Dalnezo.TraceProvider
	{
		private partial class seq33_join :
			IEnumerable
		{
			private partial class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call resumes at the step stored in state and returns after producing one
				/// element, or returns false at the end. The gotos chain empty steps within a
				/// single call, so a missing list or a missing optional child never yields a blank
				/// item. Example: if the first input item has two N2 children, no N3, no N4 and one
				/// N9, the calls yield N1, N2, N2 and N9, and the fifth call returns false. After
				/// that, pos is 4.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							// State 0 is terminal. It is reached after case 13 or after Reset, and
							// every later call returns false here.
							case 0: return false;
							case 1:
								// The next state is stored before returning so that the following
								// call continues with the N2 list instead of emitting N1 again.
								state = 2;
								// The N1 content is a seq34_join over the same input sequence, not
								// over an N1 node. That content re-finds N1 itself when it is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(
             Dalnezo.Functions.Core.CreateQName("N1", "http://www.edixml.example/2014/edixml"),
             new seq34_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first item of the input sequence is searched, and later
								// items are ignored. The enumerator is kept in a field so that
								// successive calls continue from the same position in the N2 list.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
                "N2",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// Jumps straight into the loop step so the first N2 child is
								// tested in this same call.
								goto case 3;
							case 3:
								// The state stays 3 so that each later call pulls the next N2
								// child from the saved enumerator.
								state = 3;
								if (var2_filter_elements_nodename.MoveNext() == false)
								{
									// When the N2 list is exhausted, control moves on to the N3
									// step in the same call, so the caller never sees an empty
									// result between lists.
									state = 4;
									goto case 4;
								}
								// Each N2 child becomes one N2 output element, whose content is a
								// seq35_map bound to that child node.
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("N2", "http://www.edixml.example/2014/edixml"),
              new seq35_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								// State numbers are only labels, and this step leads straight to
								// 6.
								state = 6;
								// The finished N2 enumerator is released before the field is
								// cleared. Clearing it stops the later Dispose from handling it a
								// second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// The N3 list is taken from the first input item, in the same way
								// as the N2 list.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
                "N3",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (var3_filter_elements_nodename.MoveNext() == false)
								{
									state = 7;
									goto case 7;
								}
								// Each N3 child yields one N3 element, with a seq36_map bound to
								// that child as its content.
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("N3", "http://www.edixml.example/2014/edixml"),
              new seq36_map((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								// The next state is set before the test so that both branches
								// below continue at the N9 step.
								state = 11;
								// The N3 enumerator is released at the end of its list, in the
								// same way as the N2 enumerator before it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// N4 is emitted at most once, and only if the first input item has
								// at least one N4 child. Otherwise control skips to the N9 step in
								// this same call.
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// The N4 content receives the whole input sequence, not the N4
									// node. seq37_join locates the first N4 itself each time it
									// reads a field.
									current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("N4", "http://www.edixml.example/2014/edixml"),
              new seq37_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 12;
								// The N9 list comes from the first input item. Its enumerator is
								// held in a field across calls, like the N2 and N3 lists.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
                "N9",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (var4_filter_elements_nodename.MoveNext() == false)
								{
									state = 13;
									goto case 13;
								}
								// The element name and the two names passed to seq38_join come
								// from values already stored on the closure, not from fresh
								// CreateQName calls. Each N9 child becomes one element.
								current = Dalnezo.Functions.Core.CreateElement(
              closure.var5_create_qname,
              new seq38_join(closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, closure.var7_create_qname));
								pos++;
								return true;
							case 13:
								// Setting state to 0 before returning makes every later call
								// return false without touching the disposed enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
				}

				/// <summary>
				/// Releases whichever child-list enumerators are still held, for example when the
				/// consumer stops partway through the N2 list. This does not change state, so a
				/// later MoveNext would resume the same step with a cleared field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the N1 output element. It copies the text of up to six fields from the first
		/// N1 child of the first input item, in a fixed order.
		/// </summary>
		private class seq34_join :
			IEnumerable
		{
			/// <summary>
			/// The input sequence is stored as given. Every step re-evaluates the filters on it
			/// rather than caching the N1 node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq34_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the content
			/// can be read more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// The element produced by the last successful MoveNext. It keeps that value after
				/// the enumerator finishes.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Enumeration starts at step 1. The value 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This does not rewind to step 1. It marks the enumerator as finished, and reading
				/// the content again needs a new enumerator from GetEnumerator.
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

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// F98_1 is produced unconditionally, and each later field only if it exists. Every
				/// step repeats the chain input, first item, first N1, first named child, so
				/// duplicate children after the first are ignored. Example: if N1 holds only F98_1
				/// and F66, the calls yield F98_1 and then F66. The third call tests F67, F706 and
				/// F98_2 in turn, then returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							case 0: return false;
							case 1:
								state = 2;
								// Unlike the later fields, F98_1 has no Exists guard. Its text is
								// converted to a string and boxed as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(
             Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.edixml.example/2014/edixml"),
             Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
              Dalnezo.Functions.Core.FilterElements(
               "F98_1",
               (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                Dalnezo.Functions.Core.FilterElements(
                 "N1",
                 (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// The next state is assigned before the test so that both the skip
								// branch and the yield branch continue at the F66 step.
								state = 5;
								// Exists is checked against the same filter chain used to read the
								// value. This keeps First from being used to build an element for
								// an absent field.
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F93",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N1",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F93",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N1",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// F66 follows the same guard-then-copy pattern, and a missing F66
								// moves on to F67 in the same call.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F66",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N1",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F66", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F66",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N1",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// If F67 is absent, control continues to F706 without yielding.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F67",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N1",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F67", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F67",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N1",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// F706 is the fifth optional field, and control moves to the final
								// F98_2 step either way.
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F706",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N1",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F706", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F706",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N1",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								// This is the last step, so both branches leave state at 0, and
								// any later call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F98_2",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N1",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F98_2",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N1",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
				}

				/// <summary>
				/// This enumerator holds no child-list enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of each N2 output element. It yields one F93 element per F93 child of the stored
		/// node, copying each child's text.
		/// </summary>
		private class seq35_map :
			IEnumerable
		{
			/// <summary>
			/// The single N2 input node that this content is built from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq35_map(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq35_map closure;
				/// <summary>
				/// A live enumerator over the F93 children. It is set in step 1 and cleared in step
				/// 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq35_map closure)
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

				/// <summary>
				/// Example: a node with three F93 children yields three elements, and the fourth
				/// call disposes the list and returns false. A node with none returns false on the
				/// first call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							case 0: return false;
							case 1:
								state = 2;
								// Every F93 child is used here, not just the first, which differs
								// from the join classes.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
                "F93",
                closure.var1_current).GetEnumerator();
								// Goes directly to the loop step so the first child is produced in
								// this call.
								goto case 2;
							case 2:
								state = 2;
								if (var2_filter_elements_nodename.MoveNext() == false)
								{
									state = 3;
									goto case 3;
								}
								// The child's text is copied into a new element in the output
								// namespace. The input node itself is not reused.
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								// State becomes 0 before the release so that later calls stop at
								// case 0.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the F93 enumerator if enumeration stopped early, and clears the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of each N3 output element. It follows the same pattern as seq35_map, but over
		/// F166 children.
		/// </summary>
		private class seq36_map :
			IEnumerable
		{
			/// <summary>
			/// The single N3 input node that this content reads.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq36_map(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq36_map closure;
				/// <summary>
				/// A live enumerator over the F166 children, held between calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq36_map closure)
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

				/// <summary>
				/// This follows the same three-step flow as seq35_map. Each call yields one F166
				/// element per F166 child, and when the children run out the enumerator is released
				/// and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							case 0: return false;
							case 1:
								state = 2;
								// All F166 children of the node are visited in document order as
								// supplied by FilterElements.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
                "F166",
                closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (var2_filter_elements_nodename.MoveNext() == false)
								{
									state = 3;
									goto case 3;
								}
								// Each child's text becomes the content of a new F166 element.
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F166", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								// State 0 before the release makes the end final for this
								// enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the F166 list if the consumer stopped before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the N4 output element. It copies up to six optional fields from the first N4
		/// child of the first input item.
		/// </summary>
		private class seq37_join :
			IEnumerable
		{
			/// <summary>
			/// Receives the whole input sequence, from which the first N4 is located again on every
			/// step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq37_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq37_join closure;
				private int state = 1;

				public Enumerator(seq37_join closure)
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

				/// <summary>
				/// Unlike seq34_join, every field here is optional, so the first call can already
				/// return false. Example: if N4 has only F26, the first call tests F19, F156 and
				/// F116, skips them, and yields F26. The second call skips F309 and F310 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							case 0: return false;
							case 1:
								// The state is set ahead of the test so that both branches
								// continue at the F156 step.
								state = 4;
								// Only the first F19 under the first N4 is considered.
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F19",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F19", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F19",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								// F156 uses the same guard-then-copy pattern as F19.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F156",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F156", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F156",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								// When F116 is absent, control falls through to the F26 step in
								// the same call.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F116",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F116", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F116",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								// F26 is the fourth of the six optional fields.
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F26",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F26", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F26",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								// F309 is tested next, and its absence leads straight to the final
								// F310 step.
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F309",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F309", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F309",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								// The final step leaves state at 0 whether or not F310 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F310",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                   Dalnezo.Functions.Core.FilterElements(
                    "N4",
                    (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F310", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F310",
                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                 Dalnezo.Functions.Core.FilterElements(
                  "N4",
                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
				}

				/// <summary>
				/// No child enumerators are held, so nothing needs to be released.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of each element built from an N9 child. It copies up to six fields of that node,
		/// and two of the output names are supplied by the caller.
		/// </summary>
		private class seq38_join :
			IEnumerable
		{
			/// <summary>
			/// The output name used for the first, unconditional element, whose value is taken from
			/// F128.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The N9 input node that all fields are read from directly, with no filter back to the
			/// root.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// The output name used for the reformatted F373 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq38_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_current,
				Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq38_join closure;
				private int state = 1;

				public Enumerator(seq38_join closure)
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

				/// <summary>
				/// F128 is always produced, and the rest only if the field exists. Example: a node
				/// with F128, F373 and F337 yields the F128 value under var1_create_qname, the F373
				/// date under var3_create_qname, and the F337 time, then returns false after the
				/// F623 check.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state) {
							case 0: return false;
							case 1:
								state = 2;
								// This element is named from the stored name, not from F128, and
								// it is created without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(
             closure.var1_create_qname,
             Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
              Dalnezo.Functions.Core.FilterElements(
               "F128",
               closure.var2_current)))));
								pos++;
								return true;
							case 2:
								// The state is set ahead of the test so that both branches
								// continue at the F369 step.
								state = 5;
								// Only the first F127 child of the node is copied.
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F127",
                  closure.var2_current)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F127", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F127",
                closure.var2_current)))));
								pos++;
								return true;
							case 5:
								// F369 follows the same guard-then-copy pattern as F127.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F369",
                  closure.var2_current)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F369", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F369",
                closure.var2_current)))));
								pos++;
								return true;
							case 8:
								// If F373 is absent, control continues to the F337 step without
								// yielding.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F373",
                  closure.var2_current)))
								{
									state = 11;
									goto case 11;
								}
								// The F373 text is parsed as a date and written back to a string,
								// so the output carries the reformatted value, not the raw text.
								current = Dalnezo.Functions.Core.CreateElement(
              closure.var3_create_qname,
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
               Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                Dalnezo.Functions.Core.FilterElements(
                 "F373",
                 closure.var2_current)))))));
								pos++;
								return true;
							case 11:
								// The F337 step follows, converting its value in the same way as
								// the date above.
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F337",
                  closure.var2_current)))
								{
									state = 14;
									goto case 14;
								}
								// The F337 text is parsed as a time and then formatted again
								// before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(
               Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                Dalnezo.Functions.Core.FilterElements(
                 "F337",
                 closure.var2_current)))))));
								pos++;
								return true;
							case 14:
								// This is the last step, so state is 0 on both branches.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
                 Dalnezo.Functions.Core.FilterElements(
                  "F623",
                  closure.var2_current)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
              Dalnezo.Functions.Core.CreateQName("F623", "http://www.edixml.example/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
               Dalnezo.Functions.Core.FilterElements(
                "F623",
                closure.var2_current)))));
								pos++;
								return true;
						}
					}
				}

				/// <summary>
				/// Nothing to release, because no child-list enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq39_join :
			IEnumerable
		{
			/// <summary>
			/// Stores the input sequence, in the same way as the other join sequences, for its
			/// Enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq39_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator that starts at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// The last produced element, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				private seq39_join closure;
				/// <summary>
				/// Starts at 1, where 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This marks the enumerator as finished rather than rewinding it, so a new one is
				/// needed to enumerate again.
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
