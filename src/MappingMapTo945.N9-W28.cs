/*
 * Lazy enumerables that yield the EDI elements of several segments and composites, one element per
 * MoveNext call, reading values from nodes and node sequences handed to their constructors.
 * GetEnumerator returns a fresh Enumerator that keeps the enumerable as closure. MoveNext walks an
 * integer state from 1 toward 0 and wraps each value with NewEdiElement. Fields with no Exists
 * check are always produced, and the others are skipped when their source is empty. seq19_map
 * instead yields one element per matching source node and owns an inner enumerator that has to be
 * disposed.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F128 and then up to five optional elements, in the state order
				/// 1→2→5→8→11→14→0. Each case stores the next state before testing Exists, so a
				/// continue on an empty source runs the following case in the same call. The
				/// numbers are only labels; the order comes from these assignments. Example: if
				/// only var3 and var6 hold nodes, the calls yield F128, F369 and F623, then return
				/// false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only after a continue and carries the state stored just
					// before into the switch.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 has no Exists check, so it is produced even when the
								// current node has no such child, with whatever text FirstNodeText
								// gives for an empty sequence.
								current = NewEdiElement("F128", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = NewEdiElement("F127", FirstNodeText(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = NewEdiElement("F369", FirstNodeText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								// The date field goes through AsDateText, and the time field below
								// goes through AsTimeText. The other fields use the node text as
								// it is.
								current = NewEdiElement("F373", AsDateText(FirstNodeText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = NewEdiElement("F337", AsTimeText(FirstNodeText(closure.var5_filter_elements_nodename)));
								pos++;
								return true;
							case 14:
								// State is already 0 here, so an empty F623 source ends the
								// sequence with false instead of falling through to another case.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = NewEdiElement("F623", FirstNodeText(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is entered with state 0, which happens after the final
					// element or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds one node for its two unconditional fields and three prefiltered sequences for the
		/// optional ones. It can be enumerated more than once, because each GetEnumerator call
		/// starts a new Enumerator at state 1.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F366 and F93 are looked up under this node. The three sequences are already
			/// filtered, so MoveNext only tests them and reads their first node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Starts at 1, the label of the first case; 0 is the finished state that stops the
				/// loop.
				/// </summary>
				private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes MoveNext return false at once, so Reset ends this
				/// enumerator rather than rewinding it. To read the elements again, take a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far; pos rises once per true return, so it is 2
				/// after two successful calls.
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
				/// F366 and F93 always come first, both read under var1_current. Optional F365,
				/// F364 and F443 follow in the order 1→2→3→6→9→0. Example: with var2 empty and var3
				/// and var4 filled, the third call skips to case 6 and yields F364, the fourth
				/// yields F443, and the fifth returns false with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = NewEdiElement("F366", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = NewEdiElement("F93", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = NewEdiElement("F365", FirstNodeText(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = NewEdiElement("F364", FirstNodeText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 9:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = NewEdiElement("F443", FirstNodeText(closure.var4_filter_elements_nodename));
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
		/// Every field here is optional: six prefiltered sequences, one per output field, and no
		/// node for unconditional fields. An enumerator can therefore yield nothing at all.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private object current;
				private int pos;
				private seq16_join closure;
				private int state = 1;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs in the order 1→4→7→10→13→16→0, and every case tests Exists first. Example:
				/// if all six sequences are empty, the first call passes through every case by
				/// continue and returns false at case 16, so the sequence is empty and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = NewEdiElement("F432", FirstNodeText(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = NewEdiElement("F373", AsDateText(FirstNodeText(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = NewEdiElement("F176", FirstNodeText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = NewEdiElement("F337", AsTimeText(FirstNodeText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = NewEdiElement("F623", FirstNodeText(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								// F624 is the only value here passed through AsDecimalText; F373
								// and F337 use the date and time helpers.
								current = NewEdiElement("F624", AsDecimalText(FirstNodeText(closure.var6_filter_elements_nodename)));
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
		/// Pairs a prefiltered sequence for the optional F363 with a node for F3, which is always
		/// emitted.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F363 is yielded if its sequence has a node, then F3 follows with no test. One
				/// pass therefore yields one or two elements, never zero.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = NewEdiElement("F363", FirstNodeText(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								current = NewEdiElement("F3", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)));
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
		/// The header W27: every field is read from the first node of the W27 sequence, as the W27
		/// of Loop0300 (seq33_join) reads it.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// MoveNext calls First on this sequence afresh in every case, once for the Exists test
			/// and again for the value, instead of keeping the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F91 has no Exists check. The nine fields after it, from F140 to F890, are each
				/// emitted only when the first node has that child, in the state order
				/// 1→2→5→…→26→0. Each optional case filters the node twice, once to test and once
				/// to read, so both element names in a case must match.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First's result is cast to IMFNode so that it can serve as the
								// parent for FilterElements; the same expression recurs in every
								// case.
								current = NewEdiElement("F91", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F140", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F387", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F146", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F40", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F206", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F207", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F368", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = NewEdiElement("F152", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 0;
								// This is the last optional field; with state already 0, an empty
								// F890 ends the sequence here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F890", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = NewEdiElement("F890", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F890", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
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
		/// Unlike the join classes, this yields a variable number of elements: one F152 per F152
		/// child of the stored sequence's first node, possibly none.
		/// </summary>
		private class seq19_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_map closure;
				/// <summary>
				/// Inner enumerator over the F152 children. It is created on the first MoveNext and
				/// held until case 3 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq19_map closure)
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
				/// Case 1 opens the inner enumerator and jumps into case 2 with goto, so the first
				/// call can already yield. Case 2 leaves state at 2, so each later call resumes
				/// here and advances the inner enumerator by one. When the inner enumerator runs
				/// out, case 3 disposes it and finishes. Example: with three F152 children, calls
				/// one to three yield elements, pos ends at 3, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								// Each value comes from NodeToString on the inner enumerator's
								// current node rather than from FirstNodeText, because every child
								// is used, not only the first.
								current = NewEdiElement("F152", Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// With the field nulled, a later Dispose call does not dispose
								// this spent enumerator a second time.
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when the caller stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single input sequence, kept for the enumerators that GetEnumerator creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;

				public Enumerator(seq20_join closure)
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
