/*
 * Builds the child element lists of several output elements in the edixml namespace, lazily, from
 * child elements of input nodes. Each seqN class only stores the nodes, qualified names and
 * filtered sequences its constructor receives. GetEnumerator hands them to a new Enumerator whose
 * integer state picks the next step, so each MoveNext call that returns true creates exactly one
 * element, and state 0 ends the list. Required values are read as the first matching child with no
 * presence test; optional ones are emitted only when their captured sequence has an item and are
 * otherwise skipped within the same call. seq12_join nests seq13_join and seq14_join as the
 * content of Y4 and W09, and seq6_join's enumerator releases thirteen filter fields in Dispose.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases every filter field this enumerator holds, one after another, with the
				/// library's MFEnumerator.Dispose helper.
				/// </summary>
				public void Dispose()
				{
					// Each field is disposed first and only then set to null; reversing the two
					// lines would pass null to the helper and leave the held object undisposed.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					// Clearing the field drops this enumerator's reference to the disposed object,
					// so later code in the class sees null rather than a disposed instance.
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
					var87_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
					var103_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// ST content: F143, then F329 under the name the caller shares with SE.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Input node whose F143 and F329 children supply the text of the two emitted elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element, so the caller decides what F329's value is called
			/// in the output.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores its arguments; no element is read or created until the sequence is
			/// enumerated.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so one seq7_ instance can
			/// be walked any number of times, each walk independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the first step and 0 means finished; any other value is only a label
				/// for the next case to run.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Holds the element made by the last successful MoveNext; it is null before the
				/// first call.
				/// </summary>
				object current;

				/// <summary>
				/// Counts the elements yielded so far, exposed through Position.
				/// </summary>
				int pos;

				/// <summary>
				/// The sequence object whose stored inputs each step reads; enumerators from the
				/// same sequence share these inputs but keep their own state and pos.
				/// </summary>
				private MappingMapTo301.seq7_seq_ closure;

				public Enumerator(MappingMapTo301.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so after Reset the
				/// next MoveNext returns false instead of starting over; a new walk needs
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// After a full walk of this sequence Position is 2, one per emitted element.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs the case for the current state, sets the state that must follow,
				/// and returns true with one element; for example, the first call yields F143,
				/// leaving state 2, the second yields the renamed F329, leaving state 0, and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while work remains; every case either returns or jumps to
					// another case, so it never spins.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F143 child of var1_first as text and wraps it in
								// a new F143 element; no presence check guards this step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;

							case 2:
								state = 0;
								// Same text extraction for F329, but the new element carries
								// var2_create_qname rather than a fixed name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;

						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// last element or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: the enumerator holds no resources of its own, only
				/// references to the sequence's inputs.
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
			/// Pre-filtered F140 children; only tested for an item and its first item read, never
			/// walked further.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F145 child is read directly, since F145 is emitted in every case.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Pre-filtered F239 children, whose first value is parsed as a date.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered F558 children; when empty, the list ends right after F145 or F239.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the four inputs in constructor order; swapping arguments at a call site would
			/// silently emit values under the wrong element names.
			/// </summary>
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
				int state = 1;
				object current;

				int pos;

				private MappingMapTo301.seq8_join closure;

				public Enumerator(MappingMapTo301.seq8_join closure)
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
				/// Order is F140, F145, F239, F558. For example, with F140 absent, F239 present and
				/// F558 absent, the first call skips to F145 and yields it (pos 1), the second
				/// yields F239 (pos 2), and the third finds F558 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State is set to the next step before the test, so both the skip
								// path and the return path leave the machine ready for the
								// following call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									// Jumping straight to the F145 step inside the same call means
									// an absent F140 produces no empty element and costs no extra
									// MoveNext.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;

							case 4:
								state = 5;
								// F145 is read from var2_first with no presence test, so this step
								// runs on every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", closure.var2_first)))));
								++pos;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The F239 text is parsed as a date and written back as text, so
								// the output value comes from the parsed date rather than the raw
								// input string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F239", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;

							case 8:
								state = 0;
								// As the final optional step, a missing F558 ends the list here,
								// returning false within the same call that found it absent.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F558", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;

						}
					}
					// Only hit when MoveNext is entered with state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// G61 content: F366 and F93 always, then F365, F364 and F443 when present.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// The G61 input node; its F366 and F93 children are read directly on every walk.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered F365 children, emitted as text only when non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered F364 children, handled like F365.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered F443 children; an empty sequence ends the list after F93, F365 or F364.
			/// </summary>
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
				int state = 1;
				object current;

				int pos;

				private MappingMapTo301.seq9_join closure;

				public Enumerator(MappingMapTo301.seq9_join closure)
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
							// The two required steps come first, so any walk yields at least F366
							// and F93 before the optional steps begin.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
								++pos;
								return true;

							case 3:
								// From here each optional step falls through to the next label
								// when absent; with all three absent, the third call runs cases 3,
								// 6 and 9 in one go and returns false.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;

							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;

							case 9:
								state = 0;
								// Last step: the list ends whether or not F443 is emitted, since
								// state is already 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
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
		/// Y6 content: F313 when present, then F151 and the date F275 of the Y6 node.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered F313 children, the only optional value in this list.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Y6 input node, source of the F151 and F275 values emitted in every walk.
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
				int state = 1;
				object current;

				int pos;

				private MappingMapTo301.seq10_join closure;

				public Enumerator(MappingMapTo301.seq10_join closure)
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
								// With F313 absent the first call yields F151 directly, so the
								// list has two elements instead of three.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;

							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F151", closure.var2_current)))));
								++pos;
								return true;

							case 5:
								state = 0;
								// F275 is parsed as a date before being written, like the other
								// date values in this file; this is the last step and sets state 0
								// itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F275", closure.var2_current)))))));
								++pos;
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
		/// Y3 content: the booking number F13 of the Y3 node always, under the name LoopY4 shares;
		/// F140, the dates F134 and F45, F154, F112, F373, F337, F91, F375 and F623 when present.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Name the caller passes for the element holding F13's value; the F13 text is read
			/// from var2_first and emitted under this name rather than as F13.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Y3 input node read directly for F13, the one value emitted on every walk.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Pre-filtered F140 children; this and each following sequence feeds one optional
			/// step, in field order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F134 source, parsed as a date.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F45 source, parsed as a date.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F154 source, written as plain text.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F112 source, written as plain text.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F373 source, parsed as a date.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// F337 source, parsed as a time rather than a date.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F91 source, written as plain text.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// F375 source, written as plain text.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// F623 source; when empty the list ends after whichever earlier element was last.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq11_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				private MappingMapTo301.seq11_join closure;

				public Enumerator(MappingMapTo301.seq11_join closure)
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
								// The first element always carries the caller's name and the first
								// F13 child's text, so a walk yields between one and eleven
								// elements.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F13", closure.var2_first)))));
								++pos;
								return true;

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// Date conversion: the first F134 value goes through ParseDate and
								// DateToString before becoming the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F134", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;

							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F45", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;

							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;

							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F112", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;

							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;

							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								// Unlike the date steps, F337 goes through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								++pos;
								return true;

							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;

							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F375", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;

							case 31:
								state = 0;
								// Final step; with every optional source empty, the second call
								// walks every label from 4 to 31 and returns false here.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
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
		/// One LoopY4: Y4 from the first Y4 and its lists, then W09 when the loop has one.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// First Y4 input node, handed on to seq13_join for the Y4 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name handed on to seq13_join, where it arrives as its var3_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This and the following filtered sequences up to var10 are passed unchanged, in the
			/// same order, to seq13_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered W09 children: tested here for presence and then given to seq14_join as
			/// the W09 content.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores all eleven inputs; their order must match the parameter order of the
			/// seq13_join constructor used in the Y4 step.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				private MappingMapTo301.seq12_join closure;

				public Enumerator(MappingMapTo301.seq12_join closure)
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
								// Y4 is always emitted; constructing seq13_join only stores its
								// arguments, so Y4's children are produced when something
								// enumerates that content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq13_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								++pos;
								return true;

							case 2:
								state = 0;
								// With no W09 item the loop yields Y4 alone and this call returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The same filtered sequence that passed the presence test becomes
								// the W09 content through seq14_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq14_join(closure.var11_filter_elements_nodename));
								++pos;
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

		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Y4 input node; its name matches the value seq12_join passes first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Receives seq12_join's var2_create_qname; the field numbering skips var2, which in
			/// this class names an enumerator field instead.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Arguments arrive in the order the Y4 step in seq12_join passes them; a change in one
			/// constructor must be mirrored in the other call.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				/// <summary>
				/// Per-enumeration iterator over filtered elements; unlike the sequence inputs in
				/// the closure, each enumerator holds its own.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Begins at state 1 like the other enumerators, with 0 meaning finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Same behaviour as the other Reset methods here: state 0 marks the enumerator
				/// finished rather than rewound.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position and Current read the enumerator's own pos and current, so separate
				/// walks of one seq13_join instance do not affect each other.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
