/*
 * Builds new XML elements lazily from the child elements of input nodes, yielding one element per
 * MoveNext call. Each nested class stores its inputs in its constructor, and GetEnumerator returns
 * a fresh state-machine enumerator that reads those inputs through its closure field, so every
 * enumeration repeats the child lookups from the start. Each state either copies one optional
 * child's text into an element of the same name, skipping ahead when the child is absent, or steps
 * through a stored child enumerator to copy every matching child. Group elements such as C009,
 * C010, C011, CTA and COM get another of these sequence objects as content, so their inner levels
 * are computed only when that content is enumerated. Within one sequence, output order follows the
 * state order, not the order of the children in the input.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Security.Cryptography;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;
using Functions = Dalnezo.Functions;
namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider 
	{
		private partial class seq1842_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields one F3036 element for every F3036 child of the first input node, then at
				/// most one F3045 element, then false. The state field records where the next call
				/// resumes: 1 opens the child walk, 2 continues it, 3 closes it and handles F3045,
				/// and 0 means the sequence is over.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in a return or a goto, so the while condition matters only
					// on entry: with state 0 the call returns false at once.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Runs once per enumerator. The state is moved to 2 before the child
							// enumerator is created, so later calls resume the walk instead of
							// restarting it.
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'filter-elements' (line 1123)
								//   Signature: filter-elements(nodes : node?, name-filter : string): node*
								// -------------------------------------------------------
								state = 2;
								// Only the first item of the captured input is used as the context
								// node. The enumerator over its F3036 children is kept in a field
								// because the walk spans several MoveNext calls.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							  // Falls straight into case 2, so the first call already yields the
							  // first child, or moves on at once if there are none.
							  goto case 2;
							case 2:
								// Reassigned so that both the jump from case 1 and a resumed call
								// leave the next call pointing back at this walk.
								state = 2;
								// When the children run out, control moves to case 3 within the
								// same call, so the caller gets the F3045 element or false without
								// an empty step.
								if (this.var2_filter_elements_nodename.MoveNext() == false)
								{
									goto case 3;
								}
								// Builds a new F3036 element whose content is the boxed string
								// value of the current child. For children with text "a" and "b",
								// two calls yield two elements holding "a" and "b".
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current))));
								// pos counts the items yielded so far and is what Position
								// reports.
								++pos;
								return true;

							case 3:
								// The state is cleared before the F3045 check, so the next call
								// ends the sequence whether or not F3045 is yielded now.
								state = 0;
								// Releases the exhausted child walk and clears the field before
								// the final check.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									// No F3045 child exists, so the sequence ends with only the
									// F3036 copies.
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								// F3045 is treated as single-valued: only the first F3045 child's
								// text is copied, even when several exist.
								++pos;
								return true;
						}
					}
					// Reached only when state is 0 on entry, that is, after the sequence has
					// finished or after Reset.
					return false;
				}

				/// <summary>
				/// Releases the child walk if the caller stopped part-way through the F3036
				/// children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence of one F3042 element per F3042 child of the first node of the captured input,
		/// each holding that child's string value. It yields nothing when there are no such
		/// children.
		/// </summary>
		private class seq1843_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input captured at construction. It is read again on each enumeration, and only its
			/// first item is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1843_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stores the reference only. The input is not read until an enumerator's first
				// MoveNext.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated several times, and each run repeats the child lookup.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It keeps its value after MoveNext returns false.
				/// </summary>
				private System.Object current;
				private int pos = 0;
				/// <summary>
				/// Link back to the owning sequence, through which the captured input is read.
				/// </summary>
				private seq1843_map closure = null;

				/// <summary>
				/// Open walk over the F3042 children. It is non-null only from the first MoveNext
				/// until the walk ends or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				/// <summary>
				/// 1 means not started, 2 walking children, 3 closing, 0 finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The enumerator keeps a reference to its sequence and starts at state 1.
				/// </summary>
				public Enumerator(seq1843_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state, so after Reset MoveNext returns false
				/// until a new enumerator is taken from GetEnumerator. An open child walk is left
				/// for Dispose to release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; Reset sets it back to zero.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Holds a value meaningful only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Case 1 opens the F3042 children, case 2 yields one element per child, and case 3
				/// releases the walk and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'filter-elements' (line 1123)
								//   Signature: filter-elements(nodes : node?, name-filter : string): node*
								// -------------------------------------------------------
								state = 2;
								// Only the first item of the captured input is searched; any later
								// items are ignored.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							  goto case 2;
							case 2:
								state = 2;
								// Exhaustion jumps to case 3 in the same call, so the caller sees
								// false right away.
								if (this.var2_filter_elements_nodename.MoveNext() == false)
								{
									goto case 3;
								}
								// Copies the current child's string value into a new F3042
								// element. Children "x" and "y" yield two elements with those
								// values, in input order.
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current))));
								++pos;
								return true;

							case 3:
								state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								// Once finished, state 0 makes any further call return false at
								// once.
								return false;

						}
					}
					return false;
				}

				/// <summary>
				/// Disposing mid-walk releases the child enumerator; after a complete walk the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence of up to four single-valued copies taken from the first node of the captured
		/// input: F3229, F1131, F3055 and F3228, in that order, each only when present.
		/// </summary>
		private class seq1844_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1844_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration starts again at the F3229 check.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Holds no child walk, so nothing stays open between calls.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1844_join closure = null;



				/// <summary>
				/// Resume points are 1, 4, 7 and 10, one per optional child; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1844_join closure)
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
				/// Each case first records the next resume point, then yields if its child exists
				/// or jumps onward if not. Example: if the node has F3229 and F3228 but no F1131 or
				/// F3055, the first call yields F3229 and leaves state 4. The second call skips
				/// cases 4 and 7 by goto and yields F3228 from case 10 with state 0. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 4;
								// The next state is already set to 4, so both the yield below and
								// the skip jump send the following step to F1131. The copied value
								// comes from the first F3229 child only.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 4;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;

							// Entered either as a resumed call or by the goto from case 1 when
							// F3229 is absent.
							case 4:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 7;
								// F1131 is checked only after the F3229 step, whether F3229 was
								// yielded or skipped.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 7;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;

							case 7:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 10;
								// An absent F3055 falls through to the final F3228 check in the
								// same call.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 10;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;

							case 10:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								state = 0;
								// The state was set to 0 above, so this last step ends the
								// sequence on both branches: it returns false now, or it yields
								// F3228 now and returns false on the next call.
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because the checks open no enumerator that outlives a call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence built from the first node of the captured input: an optional F4153 copy, an
		/// optional C009 group, an optional C010 group, one C011 group per C011 child, then an
		/// optional F4405 copy, in that order.
		/// </summary>
		private class seq1845_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input. Each check here and the C009 and C010 group sequences read its first
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1845_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1845_join closure = null;

				/// <summary>
				/// Open walk over the C011 children, kept across calls in states 10 and 11.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				/// <summary>
				/// Resume points are 1 (F4153), 4 (C009), 7 (C010), 10 and 11 (C011 walk), 12
				/// (close the walk, then F4405) and 0 (finished).
				/// </summary>
				private int state = 1;

				public Enumerator(seq1845_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset jumps to the finished state rather than restarting, and
				/// leaves any open C011 walk for Dispose.
				/// </summary>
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
				/// Example: with one F4153, no C009, one C010, two C011 children and no F4405,
				/// successive calls yield F4153, C010, C011, C011 and then false. The second call
				/// skips C009 by goto, and the fifth finds the C011 walk exhausted, releases it,
				/// and finds no F4405.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 4;
								// F4153 is copied from the first F4153 child only.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 4;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;

							// Also reached by goto from case 1 when F4153 is absent.
							case 4:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 7;
								// C009 is only tested for presence here. Its content comes from
								// seq1846_join, which looks up the C009 child again from the same
								// captured input.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 7;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009","http://www.galtarix.com/2014/edixml"), new seq1846_join(closure.var1_filter_elements_nodename)));
								++pos;
								return true;

							case 7:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 10;
								// Same presence test for C010, whose inner fields come from
								// seq1847_join.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									goto case 10;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010","http://www.galtarix.com/2014/edixml"), new seq1847_join(closure.var1_filter_elements_nodename)));
								++pos;
								return true;

							// Opens the C011 walk. State 11 is recorded first, so later calls
							// resume inside it.
							case 10:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'filter-elements' (line 1123)
								//   Signature: filter-elements(nodes : node?, name-filter : string): node*
								// -------------------------------------------------------
								state = 11;
								// Unlike C009 and C010, C011 repeats: every C011 child is walked,
								// and the walk is kept in a field across calls.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							  goto case 11;
							case 11:
								// Stays at 11 while C011 children remain.
								state = 11;
								if (this.var2_filter_elements_nodename.MoveNext() == false)
								{
									goto case 12;
								}
								// Each C011 output wraps a seq1848_join bound to that particular
								// C011 child, so each group reads its own fields rather than those
								// of the first C011.
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011","http://www.galtarix.com/2014/edixml"), new seq1848_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								++pos;
								return true;

							// Reached only from case 11, once the C011 children are exhausted.
							case 12:
								// The state is cleared before the F4405 check, so the sequence
								// ends after this step.
								state = 0;
								// Releases the finished C011 walk before the last check.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									// No F4405 child exists, so the sequence ends without a final
									// element.
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the C011 walk if enumeration stopped inside it.
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Copies up to four single-valued fields from the first C009 child of the first captured
		/// input node: F4149, F1131, F3055 and F4148, in that order, each only when present.
		/// </summary>
		private class seq1846_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same input the parent sequence was given. The C009 level is looked up from it
			/// again here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1846_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1846_join closure = null;



				/// <summary>
				/// Resume points are 1, 4, 7 and 10; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1846_join closure)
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
				/// Follows the same skip-or-yield pattern as seq1844_join, but every lookup goes
				/// one level deeper, through the first C009 child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 4;
								// The C009 lookup is redone from the captured input in each check
								// rather than stored, so every step reads the first C009 child
								// afresh.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 4;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							// Reached by a resumed call or by the goto when F4149 is absent.
							case 4:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 7;
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 7;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							case 7:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 10;
								// An absent F3055 falls through to the final F4148 check in the
								// same call.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 10;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							case 10:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								state = 0;
								// The state is already 0, so the sequence ends after this step
								// whether or not F4148 is present.
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because no enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Copies up to four single-valued fields from the first C010 child of the first captured
		/// input node: F4473, F1131, F3055 and F4472, in that order, each only when present.
		/// </summary>
		private class seq1847_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1847_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1847_join closure = null;



				private int state = 1;

				public Enumerator(seq1847_join closure)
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
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 4;
								// Each check descends through the first C010 child of the first
								// input node. If several C010 children exist, only the first is
								// read.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 4;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							case 4:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 7;
								// Entered after the F4473 step, whether F4473 was yielded or
								// skipped.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 7;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							case 7:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 10;
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 10;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;

							case 10:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								state = 0;
								// Last step: the state is already 0, so a yielded F4472 is
								// followed by false on the next call.
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Copies up to four single-valued fields from one given C011 node: F4151, F1131, F3055 and
		/// F4150, in that order, each only when present.
		/// </summary>
		private class seq1848_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose children are read. Unlike the other join sequences, this holds a
			/// single node, so no First step is needed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1848_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1848_join closure = null;



				/// <summary>
				/// Resume points are 1, 4, 7 and 10; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1848_join closure)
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
				/// Same four-step pattern as seq1844_join, but every lookup runs against the one
				/// captured C011 node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 4;
								// Searches the captured node directly, so each C011 group sees
								// only its own children.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current))))
								{
									goto case 4;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current))))));
								++pos;
								return true;

							case 4:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 7;
								// Only the first F1131 child of this C011 node is copied.
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))))
								{
									goto case 7;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))))));
								++pos;
								return true;

							case 7:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								state = 10;
								if (!(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))))
								{
									goto case 10;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))))));
								++pos;
								return true;

							case 10:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'exists' (line 1424)
								//   Signature: exists(atomizedValueOrNodes: item*): boolean
								// -------------------------------------------------------
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'logical-not' (line 1508)
								//   Signature: logical-not(arg : boolean?): boolean
								// -------------------------------------------------------
								state = 0;
								// The state is already 0, so the call after this one returns
								// false.
								if (Dalnezo.Mapforce.MapForceCore.LogicalNot(Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current))))
								{
									state = 0;
									return false;
								}
								// -------------------------------------------------------
								// XSLT equivalent: <FinalContextCallMapping>
								// -------------------------------------------------------
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current))))));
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
		/// Sequence that yields one CTA element first, then one COM element for every COM child of
		/// the captured node.
		/// </summary>
		private class seq1849_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two input sequences, passed on unchanged to the CTA content sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq1849_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private System.Object current;
				private int pos = 0;
				private seq1849_join closure = null;

				/// <summary>
				/// Open walk over the COM children, kept across calls in states 2 and 3.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;

				/// <summary>
				/// Resume points are 1 (CTA), 2 (open the COM walk), 3 (continue it), 4 (close it)
				/// and 0 (finished).
				/// </summary>
				private int state = 1;

				public Enumerator(seq1849_join closure)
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
				/// Example: with three COM children, calls yield CTA, COM, COM, COM and then false.
				/// With no COM children, they yield CTA and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// CTA is yielded without any presence check. State 2 makes the
								// next call start the COM walk.
								state = 2;
								// The CTA content is a seq1850_join over the two captured inputs,
								// so it is computed only when that content is enumerated.
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA","http://www.galtarix.com/2014/edixml"), new seq1850_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)));
								++pos;
								return true;

							case 2:
								// -------------------------------------------------------
								// Function library call (built-in core function) for 'filter-elements' (line 1123)
								//   Signature: filter-elements(nodes : node?, name-filter : string): node*
								// -------------------------------------------------------
								state = 3;
								// The COM walk opens on the second call rather than at
								// construction, so no COM lookup happens until CTA has been
								// consumed.
								this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							  goto case 3;
							case 3:
								state = 3;
								// When the COM children run out, case 4 releases the walk within
								// the same call.
								if (this.var4_filter_elements_nodename.MoveNext() == false)
								{
									goto case 4;
								}
								// Each COM output wraps a seq1852_map bound to that COM child.
								this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM","http://www.galtarix.com/2014/edixml"), new seq1852_map((Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current)));
								++pos;
								return true;

							case 4:
								state = 0;
								// Releases the finished walk. Afterwards, state 0 makes further
								// calls return false.
								MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								return false;

						}
					}
					// Reached only when the state is 0 on entry.
					return false;
				}

				/// <summary>
				/// Releases the COM walk if enumeration stopped part-way.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq1850_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two inputs handed over from seq1849_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores the two references and reads neither.
			/// </summary>
			public seq1850_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

		}

	}
}
