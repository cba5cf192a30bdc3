/*
 * Builds output elements lazily for the CTA, COM and TAX parts of a mapping, all in one shared
 * namespace URI. Each nested class is an IEnumerable over a few captured input nodes or node
 * sequences, and its Enumerator is a hand-written state machine whose MoveNext creates one output
 * element per call. Child content is passed as a new sequence object rather than built up front,
 * so a nested element's children are only read from the input when that content is enumerated.
 * seq600_join emits a CTA element and then one COM element per COM child, with seq601_join,
 * seq602_join, seq603_map and seq604_seq_ filling the nested levels. seq605_join emits a TAX
 * element followed by the DTM, ALI, MOA, QTY and SG63 groups. Each Enumerator keeps its own state,
 * pos and current, and those that walk child lists hold an inner enumerator that is released when
 * that list runs out or on Dispose.
 */
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq599_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the node whose first F2005 child is always emitted, and the two sequences
			/// whose first items become F2380 and F2379; the sequences are only tested and read
			/// when the enumerator reaches them.
			/// </summary>
			public seq599_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same seq599_join
			/// can be enumerated more than once, and each pass reads the captured inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine yielding up to three elements in a fixed order: F2005 always, then
			/// F2380 and F2379 only when their source sequences are non-empty. Only states 1, 2, 5
			/// and 0 occur, and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext; it keeps that value after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position. For example, after F2005
				/// and F2380 have been yielded it is 2.
				/// </summary>
				private int pos;
				private seq599_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F2005; 0 stops the loop and makes every
				/// later MoveNext return false.
				/// </summary>
				private int state = 1;

				public Enumerator(seq599_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than back to 1, so after Reset MoveNext returns false;
				/// enumerating again needs a new enumerator from GetEnumerator.
				/// </summary>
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
								// State advances before the element is built, so the next call
								// goes on to the F2380 check.
								state = 2;
								// No existence check here: the text of the first F2005 child of
								// var1_first is boxed as the content of a new F2005 element.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// If var2 has no items, the F2380 step is skipped by jumping
								// straight to the F2379 check in the same call, so one MoveNext
								// still yields an element when F2379 exists. Example: var2 empty
								// and var3 with one node gives F2005, then F2379, with pos ending
								// at 2.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// Only the first item of var2 is used; any further items are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 5:
								// State is set to 0 first, so whether or not F2379 is emitted, the
								// next call returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// As with F2380, only the first node of var3 supplies the text.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
									)
								);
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
		/// Sequence for one input node: yields a CTA element whose children come from seq601_join,
		/// then one COM element for every COM child of that node.
		/// </summary>
		private class seq600_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose CTA and COM children are read; both the CTA content and the COM
			/// loop use it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq600_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq600_join closure;
				/// <summary>
				/// Inner enumerator over the COM children. It is created on entering state 2, and
				/// is disposed and nulled when the list is exhausted or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq600_join closure)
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
								// The CTA content is a new seq601_join over the same input node,
								// so its children are read only when the element's content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"),
									new seq601_join(closure.var1_current)
								);
								pos++;
								return true;
							// States 2 to 4 jump to labels after the switch. case_2 then falls
							// through into case_3, so opening the COM list and taking its first
							// item happen in the same call.
							case 2: goto case_2;
							case 3: goto case_3;
							case 4: goto case_4;
							default: continue;
						}
						case_2:
						state = 3;
						// State is already 3 here, so later calls resume at the MoveNext below and
						// do not reopen the list.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var1_current).GetEnumerator();
						case_3:
						state = 3;
						// When no more COM children remain, control moves to cleanup in this same
						// call; with zero COM children the sequence is just the CTA element.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case_4;
						}
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"),
							new seq603_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
						);
						pos++;
						return true;
						case_4:
						state = 0;
						// Releasing here frees the inner enumerator as soon as the list ends, not
						// only when the caller disposes.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Also releases the inner enumerator when the caller stops enumerating before the
				/// COM list ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the CTA element: an optional F3139 and an optional C056, each read from the
		/// first CTA child of the input node.
		/// </summary>
		private class seq601_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq601_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq601_join closure;
				/// <summary>
				/// Only states 1, 4 and 0 occur.
				/// </summary>
				private int state = 1;

				public Enumerator(seq601_join closure)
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
								// F3139 is emitted only when the first CTA child has an F3139
								// child. Otherwise the call jumps to the C056 check, so this
								// sequence can hold zero, one or two elements.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))
								{
									state = 4;
									goto case 4;
								}
								// The value is the text of the first such F3139, looked up again
								// along the same CTA path rather than kept from the check.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))
									)
								);
								pos++;
								return true;
							case 4:
								// State 0 is set first, so the sequence ends after C056, or at
								// once if C056 is missing.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))
								{
									state = 0;
									return false;
								}
								// C056 content is delegated to seq602_join with the same input
								// node, which walks CTA and C056 again itself.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"),
									new seq602_join(closure.var1_current)
								);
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
		/// Content of C056: an optional F3413, then an optional F3412. Each is the text of the
		/// first matching child of the first C056 of the first CTA under the input node.
		/// </summary>
		private class seq602_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq602_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq602_join closure;
				/// <summary>
				/// Only states 1, 4 and 0 occur.
				/// </summary>
				private int state = 1;

				public Enumerator(seq602_join closure)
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
								// When the path has no F3413, the call skips to the F3412 check,
								// so F3412 alone still yields one element in the first call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
									)
								);
								pos++;
								return true;
							case 4:
								// State is 0 before the check, so this is the last call that can
								// yield anything.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
									)
								);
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
		/// Content of one COM element: one C076 element for every C076 child, in input order, each
		/// filled by seq604_seq_.
		/// </summary>
		private class seq603_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq603_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq603_map closure;
				/// <summary>
				/// Enumerator over the C076 children. It is opened on the first MoveNext and
				/// disposed when exhausted or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq603_map closure)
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
							// Every state jumps to a label below the switch. case_1 falls through
							// into case_2, so the first call both opens the list and tries its
							// first item.
							case 1: goto case_1;
							case 2: goto case_2;
							case 3: goto case_3;
							default: continue;
						}
						case_1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
						case_2:
						state = 2;
						// Zero C076 children give an empty sequence: the first call goes straight
						// to case_3 and returns false.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case_3;
						}
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"),
							new seq604_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
						);
						pos++;
						return true;
						case_3:
						state = 0;
						// The release happens before false is returned, so the inner enumerator is
						// freed even when the caller never calls Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Covers the case where enumeration stops partway through the C076 list.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one C076 element: exactly two elements, F3148 then F3155, each holding the
		/// text of the first child of that name.
		/// </summary>
		private class seq604_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq604_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq604_seq_ closure;
				private int state = 1;

				public Enumerator(seq604_seq_ closure)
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
								// Unlike the optional fields elsewhere, neither F3148 nor F3155 is
								// guarded by an existence check, so both are always produced.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))
									)
								);
								pos++;
								return true;
							case 2:
								// State 0 is set before F3155 is built, so this second element is
								// the last.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))
									)
								);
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
		/// Yields one TAX element, followed by the DTM, ALI, MOA, QTY and SG63 groups mapped from
		/// var10_current; var1 to var9 are passed through unchanged as the TAX content.
		/// </summary>
		private class seq605_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, ALI, MOA, QTY and SG63 children are enumerated in turn.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;

			public seq605_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq605_join closure;
				/// <summary>
				/// The five IEnumerator fields (var11, var15, var18, var24, var27) each walk one
				/// child list; the other fields hold values prepared for the element currently
				/// being yielded.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Each group uses a loop state and then a cleanup state that disposes its list and
				/// opens the next one, so the dispatched states are 1, 2, 3, 4, 6, 7, 9, 10, 12,
				/// 13, 15 and 16.
				/// </summary>
				private int state = 1;

				public Enumerator(seq605_join closure)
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
								// TAX content is a seq606_join built from the nine captured
								// values, so nothing under TAX is read until that content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"),
									new seq606_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)
								);
								pos++;
								return true;
							// Labels are reached through goto, and execution then falls through
							// from label to label. Finishing one group therefore opens the next
							// list and tries its first item in the same MoveNext call.
							case 2: goto case_2;
							case 3: goto case_3;
							case 4: goto case_4;
							case 6: goto case_6;
							case 7: goto case_7;
							case 9: goto case_9;
							case 10: goto case_10;
							case 12: goto case_12;
							case 13: goto case_13;
							case 15: goto case_15;
							case 16: goto case_16;
							default: continue;
						}
						case_2:
						state = 3;
						// Opened once, on entry to state 3; later calls resume at the MoveNext
						// below.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
						case_3:
						state = 3;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case_4;
						}
						// For the current DTM, its first C507 child and the F2380 and F2379
						// sequences under it, each wrapped in SequenceCache, are handed to
						// seq610_join as the C507 content.
						var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var12_first));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var12_first));
						// The output nests C507 inside DTM; the DTM content is a single boxed C507
						// element.
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box
							(
								Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"),
									new seq610_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename)
								)
							)
						);
						pos++;
						return true;
						case_4:
						state = 6;
						// The DTM list is done: dispose it, then open ALI in the same call.
						// Example: two DTM children and one ALI child give TAX, DTM, DTM, then ALI
						// on the fourth call.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var10_current).GetEnumerator();
						case_6:
						state = 6;
						if (!var15_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto case_7;
						}
						// The F9213 and F3239 children of this ALI are collected; seq611_join
						// receives F3239 first, then F9213, then the ALI node itself.
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"),
							new seq611_join(var17_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)
						);
						pos++;
						return true;
						case_7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
						var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var10_current).GetEnumerator();
						case_9:
						state = 9;
						if (!var18_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto case_10;
						}
						// The first C516 under this MOA feeds four cached lists. seq612_join takes
						// them after the C516 node in the order F5004, F6345, F6343, F4405, which
						// differs from the order they are built here.
						var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var19_first));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var19_first));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var19_first));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var19_first));
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box
							(
								Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"),
									new seq612_join(var19_first, var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)
								)
							)
						);
						pos++;
						return true;
						case_10:
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
						var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
						case_12:
						state = 12;
						if (!var24_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto case_13;
						}
						// QTY maps through its first C186 and that node's F6411 children into
						// seq613_join.
						var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var25_first));
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"),
							Dalnezo.Functions.Core.Box
							(
								Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"),
									new seq613_join(var25_first, var26_filter_elements_nodename)
								)
							)
						);
						pos++;
						return true;
						case_13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
						var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG63", closure.var10_current).GetEnumerator();
						case_15:
						state = 15;
						if (!var27_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto case_16;
						}
						// For SG63 the path is the first PAI child, then its first C534. Its six
						// child lists go to seq614_join in the order F4439, F4431, F4461, F1131,
						// F3055, F4435, followed by the SG63 node.
						var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAI", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current))));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var28_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4435", var28_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4431", var28_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var28_first));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4439", var28_first));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4461", var28_first));
						current = Dalnezo.Functions.Core.CreateElement
						(
							Dalnezo.Functions.Core.CreateQName("SG63", "http://www.kofax.com/2014/edixml"),
							new seq614_join(var33_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)
						);
						pos++;
						return true;
						case_16:
						state = 0;
						// This ends the last group: state 0 ends the sequence once the SG63 list
						// is released.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Disposes each inner list enumerator; those already finished were nulled in their
				/// cleanup step.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq606_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The nine values that seq605_join passes through for the TAX content, kept as given.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq606_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq606_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0, which ends the sequence rather than restarting
				/// it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq606_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
