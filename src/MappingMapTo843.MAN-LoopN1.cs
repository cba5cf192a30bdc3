/*
 * Builds output XML elements in the edixml namespace lazily from source nodes, one element per
 * MoveNext call. Each seqN_join class stores a context node and some pre-filtered sequences in its
 * constructor. GetEnumerator hands them to a fresh Enumerator that runs a state machine: an
 * integer state picks the next output element, exposes it through Current and records where to
 * resume. Required fields are read straight from the context node with FilterElements and First,
 * optional ones are emitted only when their captured sequence passes Exists, and repeating ones
 * walk a child enumerator that is disposed once it runs out. seq36_join nests the others by
 * passing a seq37_join or seq38_join as the content of the elements it creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Mapforce;
using StringType = System.String;


namespace Mapping
{
	public partial class MappingMapTo843 : TraceProvider
	{
		/// <summary>
		/// Yields the content of one output element, in this order: an F88_1 child, every F87_1
		/// child, an optional F88_2 and every F87_2 child. Each GetEnumerator call starts a new
		/// pass over the same captured node and sequence.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F88_1, F87_1 and F87_2 children are read during enumeration.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Captured sequence that decides whether F88_2 is written; only its first item becomes
			/// the output value.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq33_join(IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator per call, so each enumeration starts at state 1 with pos 0 and
				// its own child enumerators.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; valid to read through Current after MoveNext returns
				/// true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// Resume point for MoveNext: 1 on the first call, 0 once finished, and otherwise
				/// the case label to run next. Values 5 to 7 are never assigned; only the case
				/// labels below are reachable.
				/// </summary>
				int state = 1;

				private seq33_join closure;

				/// <summary>
				/// Open enumerator over the F87_1 children while state is 3; it is null before case
				/// 2 opens it and after case 4 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Same role for the F87_2 children while state is 9.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq33_join closure)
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
				/// Example: a source node with one F88_1 child, two F87_1 children, an empty F88_2
				/// sequence and one F87_2 child gives four true results (F88_1, F87_1, F87_1,
				/// F87_2), with pos ending at 4, and then false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so one call may pass
					// through several states before it yields. The loop condition only stops an
					// enumerator that has reached state 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set before returning so that the next call resumes with
								// the F87_1 children.
								state = 2;
								// Required field: takes the first F88_1 child of the source node,
								// converts it to text and wraps it as a new F88_1 element in the
								// edixml namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the F87_1 child enumerator once; case 3 keeps using it
								// across later calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								// Stays at 3 so that every later call pulls the next F87_1 child
								// until the enumerator runs out.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								} else { 
									// One output F87_1 element per source F87_1 child, built from
									// that child's text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								// Reached only when the F87_1 children are exhausted; it continues
								// to the optional F88_2 within the same call.
								goto case 4;
							case 4:
								// Set to 8 before the test, so the next step is the F87_2 children
								// whether F88_2 is yielded or skipped.
								state = 8;
								// Releases the F87_1 enumerator as soon as it is exhausted and
								// clears the field, so Dispose does not pass the finished
								// enumerator on again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Optional field: emitted only when the captured sequence is
								// non-empty, and then only from its first item.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								state = 9;
								// Same pattern as case 2, now for the F87_2 children of the source
								// node.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 10;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(var4_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// Finished: later calls skip the loop and return false.
								state = 0;
								// Closes the F87_2 enumerator as the last step before reporting
								// the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
								// Disposes any child enumerators still open when the enumeration
								// stops before case 4 or case 10; once those cases have run, both
								// fields are already null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields a required F688 element followed by up to five optional elements: F352, F673,
		/// F380, F522 and F610. Each optional element is present only when its captured sequence is
		/// non-empty.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node; it is read only for the required F688 child.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The captured sequences map to the optional fields in output order: var2 to F352,
			/// var3 to F673, var4 to F380, var5 to F522 and var6 to F610. Each is read with Exists
			/// and then First, so it may be enumerated twice.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq34_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// Follows the same scheme as the other enumerators: 1 at the start, 0 when done,
				/// and 2, 5, 8, 11 and 14 for the optional fields.
				/// </summary>
				int state = 1;

				private seq34_join closure;

				public Enumerator(seq34_join closure)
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
				/// Example: with only var4 and var6 non-empty, the calls yield F688, F380, F610 and
				/// then false. The F352 and F673 checks are passed over inside the second call, and
				/// the F522 check inside the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F688", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F688", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								// The next state is set before the test, so both a skipped F352
								// and a yielded one continue with F673.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// An absent F352 jumps straight to the F673 check in the same
									// call instead of returning.
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									// An absent F673 moves on to F380 without yielding.
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									// The F380 text is parsed as a decimal and formatted again
									// with DecimalToString, so the output takes that formatted
									// form rather than the raw source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 14:
							
								// State 0 is set before the last test, so after F610 the next call
								// skips the loop and returns false at the end of the method.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					// Reached when MoveNext is called while state is already 0.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no child enumerators between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields four required elements taken from the source node (F1053, F373, F212 and F1054),
		/// then an optional F1073 from the captured sequence.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Sequence that decides whether F1073 is written; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq35_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				int state = 1;

				private seq35_join closure;

				public Enumerator(seq35_join closure)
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
				/// Example: with an empty var2, MoveNext returns true four times and then false;
				/// with a non-empty var2 it returns true five times.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1053", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1053", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 3;
								// Date field: the text of the first F373 child goes through
								// ParseDate and then DateToString, so it is rewritten in
								// DateToString's format.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current))))))));
								pos++;
								return true;
							case 3:
							
								state = 4;
								// Numeric field handled like F380 in seq34_join: parsed to a
								// decimal and formatted back.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
							
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1054", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1054", closure.var1_current))))));
								pos++;
								return true;
							case 5:
							
								// This is the last state, so state 0 is set first and the call
								// after F1073 returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerators are held, so there is nothing to close.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one N9 element followed by one MSG element for each MSG child of var7_current.
		/// The N9 content is a seq37_join over var1_first and the five optional sequences, and each
		/// MSG content is a seq38_join over the matching source MSG node.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This node and the five sequences are passed on unchanged to the seq37_join that
			/// fills N9.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose MSG children drive the repeated part of the output.
			/// </summary>
			private IMFNode var7_current;

			public seq36_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				int state = 1;

				private seq36_join closure;

				/// <summary>
				/// Enumerator over the source MSG children while state is 3; it is cleared in case
				/// 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F934 children of the MSG node currently being handled, wrapped in a
				/// SequenceCache. The field is reassigned for each MSG, but each seq38_join keeps
				/// the reference it was constructed with.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;

				public Enumerator(seq36_join closure)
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
				/// Example: two MSG children under var7_current yield N9, MSG, MSG and then false,
				/// with pos reaching 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The N9 content is a new seq37_join rather than a list of values,
								// so its child elements come from that sequence's own enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq37_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opened once; case 3 then pulls one MSG node per call from it.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
								} else { 
									// Built before the MSG element so that the same wrapped F934
									// sequence reaches seq38_join, where both Exists and First
									// read it.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F934", ((IMFNode)(var8_filter_elements_nodename.Current)))));
									// The MSG node itself becomes seq38_join's source node, so its
									// F933 child is read there.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq38_join(((IMFNode)(var8_filter_elements_nodename.Current)), ((System.Collections.IEnumerable)(var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 0;
								// Closes the MSG enumerator once every MSG child has produced its
								// element.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
								// Covers an enumeration abandoned while MSG children remain; after
								// case 4 the field is already null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the N9 content: a required F128 element taken from var1_first, then optional
		/// F127, F369, F373, F337 and F623 elements. Each optional element comes from the first
		/// item of its captured sequence when that sequence is non-empty.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read only for the required F128 child.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The optional sequences map to output fields in order: var2 to F127, var3 to F369,
			/// var4 to F373, var5 to F337 and var6 to F623.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq37_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				int state = 1;

				private seq37_join closure;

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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first))))));
								pos++;
								return true;
							case 2:
							
								// The next state is set before the test, so a missing F127 and a
								// yielded one both continue with F369.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									// Date value rewritten through ParseDate and DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									// Time value rewritten through ParseTime and TimeToString, so
									// the output uses TimeToString's format.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 14:
							
								// Last state: after F623, or straight away when it is absent, the
								// enumeration ends.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no child enumerators, so disposal has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the MSG content: a required F933 element read from the MSG node, then an optional
		/// F934 element.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// MSG node handed over by seq36_join; only its first F933 child is read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// F934 sequence prepared by seq36_join; Exists checks it and First takes the one item
			/// that is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq38_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				int state = 1;

				private seq38_join closure;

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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: an MSG node with an F933 child and no F934 children yields one element
				/// and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								// State 0 is set before the test, so the call after F934 returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first seven captured values have the same types and names as seq36_join's
			/// constructor arguments; var10 and var20 are two further captured sequences.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;

			public seq39_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets a new Enumerator, which starts at state 1 with all of its
				// per-pass fields null.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				private object current;
				private int pos = 0;

				/// <summary>
				/// Resume point of the state machine: 1 before the first item and 0 once finished,
				/// as in the other enumerators here.
				/// </summary>
				int state = 1;

				private seq39_join closure;

				/// <summary>
				/// The IEnumerator-typed fields in this list (var8, var9, var11, var14, var21,
				/// var30, var43, var52 and var57) can keep child enumerators open across MoveNext
				/// calls. The IEnumerable-typed fields hold sequences for the lifetime of one
				/// enumeration.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var52_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var57_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;

				/// <summary>
				/// Stores only the closure; every other field starts null until the state machine
				/// assigns it.
				/// </summary>
				public Enumerator(seq39_join closure)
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
					// Number of items yielded in this pass.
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
