/*
 * Builds the ordered child elements of several output segments. Each nested seqN class keeps the
 * source node and the element lists its caller passes to the constructor, and its Enumerator
 * yields one new element in the target namespace on each MoveNext call. Fields that are always
 * written are read by name from a kept node. Optional fields come from a kept list and are written
 * only when that list has an item; some values are re-formatted as dates or decimals first.
 * seq13_join uses seq14_join and seq15_join as element content, so one Y2 loop is built from these
 * sequences, and the seq6_join enumerator's Dispose releases the sub-enumerators it holds.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Disposes each of the thirteen sub-enumerator fields in turn and clears each
				/// field right after its call, so this enumerator no longer refers to a sequence it
				/// has released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
					var74_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
					var77_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
					var107_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// Holds what seq13_join passes when it builds Y2 content: a node first, then eight
			/// element lists in argument order.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
		}

		/// <summary>
		/// ST content: F143, then F329 under the name the caller shares with SE.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children are read by name. The lookup runs again on
			/// every MoveNext that needs one of them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element. It comes from the caller and is not fixed here,
			/// unlike F143.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores both arguments. Nothing is read from the node until an enumerator is
			/// moved.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk reads the source node again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Next step to run: 1 yields the first element, 2 the second, and 0 means
				/// finished. Starting at 1 makes the first MoveNext yield F143.
				/// </summary>
				int state = 1;
				object current;

				/// <summary>
				/// Count of elements yielded so far, as reported by Position.
				/// </summary>
				int pos;

				/// <summary>
				/// Instance whose stored node and name every step reads.
				/// </summary>
				private MappingMapTo300.seq7_seq_ closure;

				public Enumerator(MappingMapTo300.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state instead of rewinding, so MoveNext returns false after
				/// Reset. A new pass needs a new enumerator from GetEnumerator. The count goes back
				/// to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs one step and leaves current set. State 1 yields F143 and moves to
				/// 2; state 2 yields the caller-named element and moves to 0; every later call
				/// returns false. Example: three calls return true, true, false, and Position ends
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 2;
							// Content is the text of the first F143 child of the source node,
							// boxed and placed under an element with the same local name in the
							// target namespace.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))
							);
							pos++; return true;
						case 2 :
							// Marked finished before the element is built, so the next call ends
							// the sequence.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(
							 closure.var2_create_qname
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))
							);
							pos++; return true;
					}
					// Reached only for a state value that no case handles.
					return false;
				}

				/// <summary>
				/// Holds no sub-enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// B1 content: F145 always, F140, the date F239 and F558 when present.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Optional F140 source. Only its first item is used, and an empty list means no F140
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node that F145 is read from by name. Unlike the other three fields, it has no
			/// presence test.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Optional list whose first item supplies the F239 date.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Optional F558 source. When it is empty, the sequence ends after F239 or F145.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The steps run in output order F140, F145, F239, F558 at states 1, 4, 5, 8, and 0
				/// means finished. No other value is ever assigned.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq8_join closure;

				public Enumerator(MappingMapTo300.seq8_join closure)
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
				/// Example: with the F140 and F558 lists empty and the F239 list filled, the first
				/// call skips to state 4 and yields F145. The second call yields F239. The third
				/// finds no F558 and returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							// The next state is set before the presence test so that both branches
							// leave the enumerator resuming at the F145 step.
							state = 4;
							// An empty F140 list jumps straight to the F145 step within this same
							// call, so the call still returns an element and not false.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							pos++; return true;
						// Unconditional step: every pass through this sequence yields F145.
						case 4 :
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", closure.var2_first))))
							);
							pos++; return true;
						case 5 :
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// The first item's text is parsed as a date and written back with
							// DateToString, so the output carries that conversion's form and not
							// the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F239", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
							);
							pos++; return true;
						case 8 :
							// Last step: finished is recorded first, so whether or not F558 is
							// written, the next call returns false.
							state = 0;
							// An empty F558 list ends the sequence with false here, so no empty
							// F558 element is produced.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F558", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// G61 content, as seq23_join builds it in LoopN1: F366 and F93 always, then F365, F364
		/// and F443 when present.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Node that F366 and F93 are read from by name. Both are always written, in that
			/// order, before any optional field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional lists for F365, F364 and F443 in that order. Each one is tested with
			/// Exists, and only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 and 2 are the fixed fields, states 3, 6 and 9 the optional ones, and 0
				/// means finished.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq9_join closure;

				public Enumerator(MappingMapTo300.seq9_join closure)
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
				/// Example: with the F365 and F443 lists empty and the F364 list filled, the calls
				/// yield F366, then F93, then F364 (state 3 jumps to 6 within that call), and the
				/// fourth call returns false with Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))
							);
							pos++; return true;
						case 2 :
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))
							);
							pos++; return true;
						case 3 :
							// The next state is set before the test, so a skipped F365 and a
							// written F365 both lead on to the F364 step.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								// Jumps can chain: if the F365 and F364 lists are both empty, one
								// call runs states 3, 6 and 9 and then yields F443 or returns
								// false.
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++; return true;
						case 6 :
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++; return true;
						case 9 :
							// Final optional step. An empty F443 list ends the sequence at once
							// instead of yielding an element.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Y6 content: F313 when present, then F151 and the date F275 of the Y6 node.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Optional F313 source. Only its first item is used, and it is written before the
			/// fixed fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F151 and F275 children are read by name. Both are always written.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1, 4 and 5 give F313, F151 and F275, and 0 means finished.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq10_join closure;

				public Enumerator(MappingMapTo300.seq10_join closure)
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
				/// Example: with an empty F313 list, the first call jumps from state 1 to 4 and
				/// yields F151, the second yields F275, and the third returns false. Position ends
				/// at 2, or at 3 when F313 is present.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 4;
							// An empty list skips F313 within the same call, so F151 comes out of
							// the first MoveNext instead.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							pos++; return true;
						case 4 :
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F151", closure.var2_current))))
							);
							pos++; return true;
						case 5 :
							// Last element, with no presence test. Finished is set first, so the
							// next call returns false.
							state = 0;
							// F275 text goes through ParseDate and then DateToString, the same
							// date handling used for F239 and F373.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F275", closure.var2_current))))))
							);
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Y7 content, each field of the first Y7 only when present.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// List whose first item is the only node read. Every step filters that node's children
			/// by name, so later items in the list never reach the output.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Five optional steps at states 1, 4, 7, 10 and 13, and 0 means finished.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq11_join closure;

				public Enumerator(MappingMapTo300.seq11_join closure)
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
				/// Example: if the first node has only F471 and F469 children, the first call skips
				/// states 1 and 4 and yields F471 at state 7. The second call skips state 10 and
				/// yields F469. The third returns false with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 4;
							// The first list item is looked up again at every step and is not kept
							// in a field, both for the presence test and for the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F467", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// F467 text is parsed as a decimal and written back with
							// DecimalToString. F470 and F468 are treated the same way, F471 is
							// copied as plain text, and F469 is handled as a date.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F467", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F467", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 4 :
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F470", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F470", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F470", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 7 :
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F471", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F471", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F471", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							);
							pos++; return true;
						case 10 :
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F468", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F468", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F468", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
						case 13 :
							// Final step: a missing F469 child ends the sequence with false, so
							// none of the five fields is ever written empty.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F469", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F469", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F469", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Y1 content: the date F373 of the Y1 node always; F135, F140, F91, F98, F19, F156 and
		/// F375 when present.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Optional F135 source, written first when present.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node that F373 is read from by name. F373 is the only field here with no presence
			/// test.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Optional lists for F140, F91, F98, F19, F156 and F375 in output order. Each one is
			/// tested with Exists, and only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1, 4, 5, 8, 11, 14, 17 and 20 give F135, F373 and then the six later
				/// optional fields, and 0 means finished.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq12_join closure;

				public Enumerator(MappingMapTo300.seq12_join closure)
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
				/// Example: with every list empty, the first call jumps from state 1 to 4 and
				/// yields F373. The second call then chains states 5, 8, 11, 14, 17 and 20 in one
				/// pass and returns false, leaving Position at 1.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 4;
							// An empty F135 list moves on to F373 in the same call, so the first
							// MoveNext always yields an element.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F135", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							pos++; return true;
						case 4 :
							state = 5;
							// The F373 text is parsed as a date and written back with DateToString
							// before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var2_first))))))
							);
							pos++; return true;
						case 5 :
							// From here on, each optional step sets the following state before its
							// test, so an absent field and a written one both resume at the next
							// field.
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++; return true;
						case 8 :
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++; return true;
						case 11 :
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++; return true;
						case 14 :
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
							);
							pos++; return true;
						case 17 :
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
							);
							pos++; return true;
						case 20 :
							// Last optional field. Finished is set before the test, so whether
							// F375 is written or not, the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F375", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
							);
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// One LoopY2: Y2 from the first Y2 and its eight lists, then W09 when the loop has one.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// Node handed to seq14_join as the first argument of the Y2 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Eight lists passed to seq14_join unchanged and in the same order, var2 to var9.
			/// Nothing in this class reads them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Serves both as the presence test for W09 and as its content: the whole list goes to
			/// seq15_join, not just its first item.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 yields Y2, state 2 yields W09 when it is present, and 0 means finished.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq13_join closure;

				public Enumerator(MappingMapTo300.seq13_join closure)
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
				/// Yields at most two elements. Y2 always comes first, and W09 follows only when
				/// the var10 list has an item. Example: with an empty var10 list, the calls return
				/// true then false, leaving Position at 1.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 2;
							// Y2's children come from a new seq14_join built from the node and the
							// eight lists in field order. Swapping arguments here would give its
							// fields the wrong lists.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("Y2", "http://www.galtarix.com/2014/edixml")
							 , 
							 new MappingMapTo300.seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename))
							;
							pos++; return true;
						case 2 :
							state = 0;
							// An empty var10 list ends the sequence after Y2, so no W09 element is
							// created.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// W09's children come from a seq15_join over the full var10 list.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml")
							 , 
							 new MappingMapTo300.seq15_join(closure.var10_filter_elements_nodename))
							;
							pos++; return true;
					}
					return false;
				}

				/// <summary>
				/// Holds no sub-enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
