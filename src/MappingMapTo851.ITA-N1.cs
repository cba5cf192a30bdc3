/*
 * Lazily builds sequences of output XML elements from child elements of source nodes, producing
 * one element per MoveNext call. Each seqN_join class holds its inputs and hands itself to a
 * nested Enumerator as a closure. The inputs are a source node, child sequences filtered in
 * advance, and sometimes prebuilt element names. The Enumerator walks a numbered state machine in
 * which most states emit one element, and states for optional inputs jump with goto case to the
 * next state when their sequence is empty. seq17_join nests the others: its N1 content is a
 * seq18_join, and its N2, N3, N9 and PER loops wrap each matching child in further map or join
 * sequences.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Web;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;

using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo851 : Dalnezo.TraceProvider
	{

		private partial class seq15_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same seq15_join can
			/// be enumerated several times. Every pass reads the same closure inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits up to 16 elements in a fixed order: F248, F559, F560, F331, F341, F359, F360,
			/// F378, F332, F339, F355, F380, F352, F150, F822, F662. F248 and F331 are always
			/// emitted; each of the other 14 is emitted only when its closure sequence has an item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext; it is only meaningful
				/// after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq15_join, read for the source node and the filtered child sequences
				/// on every step.
				/// </summary>
				private seq15_join closure;

				/// <summary>
				/// The step MoveNext resumes at. The numbers only label steps and are not
				/// consecutive; 0 is the end state, and a new enumerator starts at 1.
				/// </summary>
				int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator into its end state, so a later MoveNext
				/// skips its loop and returns false. pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements produced so far; for example, it is 2 after F248 and F559
				/// have been returned.
				/// </summary>
				public int Position { get { return pos; } }

				//IEnumerator::Current
				public object Current
				{
					get { return current; }
				}

				//IEnumerator::MoveNext()
				public bool MoveNext()
				{
					// The loop runs until a step returns. Once state is 0, the loop is skipped and
					// MoveNext reports the end.
					while (state != 0)
					{
						switch (state)
						{
							// The first step has no existence check. It always builds F248 from
							// the text of the first F248 child of the closure's current node, and
							// it sets state to 2 before returning so the next call continues
							// there.
							case 1:
								// TraceBeforeSequence
								state = 2; //next step
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F248", closure.var1_current)))));
								// TraceAfterElement
								pos++;
								// Returning true hands the element to the caller; the next call
								// re-enters the switch at the state set above.
								return true;
							// Optional F559: state is moved to 5 first, so a skip or a later call
							// both continue with F560.
							case 2:
								// TraceBeforeSequence
								state = 5; //next step
								// When the sequence is empty, goto case 5 moves on within the same
								// call. For example, if var2 is empty and var3 has an item, the
								// second MoveNext call runs case 2 and then case 5, returning F560
								// with pos becoming 2.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 5;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional F560, taken from the first item of var3. When var3 is
							// empty, control goes on to case 8.
							case 5:
								// TraceBeforeSequence
								state = 8; //next step
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 8;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// Like case 1, this step has no Exists check. It always emits F331
							// from the first F331 child of the current node, so F331 follows
							// whichever of F559 and F560 were present.
							case 8:
								state = 9; //next step
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F331", closure.var1_current)))));
								// TraceAfterElement
								pos++;
								return true;
							case 9:
								// TraceBeforeSequence
								state = 12; //next step
								// F341 is optional. Its absence jumps to case 12 without
								// returning, so skipped elements never produce an empty step.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 12;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							case 12:
								// TraceBeforeSequence
								state = 15; //next step
								// F359 is optional. Its text is parsed as a decimal and formatted
								// back with DecimalToString, so the output holds the formatted
								// decimal rather than the raw source text.
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 15;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							case 15:
								// TraceBeforeSequence
								state = 18; //next step
								// F360 is handled like F359: when present it goes through the same
								// decimal parse and format, and when absent the step moves to case
								// 18.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 18;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							case 18:
								// TraceBeforeSequence
								state = 21; //next step
								// F378 is optional, and its text is copied unchanged from the
								// first item of var7.
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 21;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							case 21:
								// TraceBeforeSequence
								state = 24; //next step
								// F332 is optional and goes through the decimal parse and format,
								// like F359 and F360.
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 24;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							case 24:
								// TraceBeforeSequence
								state = 27; //next step
								// F339 is optional and is also passed through ParseDecimal and
								// DecimalToString.
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 27;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							case 27:
								// TraceBeforeSequence
								state = 30; //next step
								// F355 is optional, and its text is copied as is.
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 30;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							case 30:
								// TraceBeforeSequence
								state = 33; //next step
								// F380 is optional and is decimal-normalised the same way as the
								// other numeric fields.
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 33;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							case 33:
								// TraceBeforeSequence
								state = 36; //next step
								// F352, then F150 and F822 in the next two steps, are optional
								// text copies, each skipped with goto case when its sequence is
								// empty.
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 36;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							case 36:
								// TraceBeforeSequence
								state = 39; //next step
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 39;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							case 39:
								// TraceBeforeSequence
								state = 42; //next step
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 42;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// The last step sets state to 0 before the check, so whether or not
							// F662 is emitted, the following MoveNext call ends the sequence.
							case 42:
								// TraceBeforeSequence
								state = 0; //end state
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									// When var15 is empty there is nothing left to emit, so the
									// sequence ends here without producing an element. With every
									// optional input empty, the full sequence is just F248 and
									// F331.
									state = 0;
									// TraceAfterSequence
									return false; //no more input -> end state
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// Every state value assigned above has a matching case, so control
							// reaches this branch only if state holds some other value.
							default:
								// this case is never used
								break;
						}
					}
					// Reached once state is 0, after F662 has been returned or after Reset.
					return false; //end state
				}

				/// <summary>
				/// Holds no enumerators or other resources of its own, so disposal has nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Holds the inputs for a run of up to 7 elements. F374 is always emitted first, followed
		/// by optional date, time, F623, F624, F1250 and F1251 elements, each emitted only when its
		/// sequence has an item.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// The source node whose F374 child supplies the first, unconditional element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The source for the date element, whose name comes from var3_create_qname rather than
			/// a fixed name.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// A name built outside this class and used as-is for the date element.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The sources for F337 (time), F623, F624 (decimal), F1250 and F1251 respectively,
			/// from var4 through var8.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores references to the arguments. Nothing is filtered or read until an
			/// enumerator walks the sequence.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new pass at state 1 over the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Works the same way as seq15_join's enumerator: each state emits at most one element,
			/// and empty optional inputs are skipped with goto case.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;

				/// <summary>
				/// The resume point: 1 is the start, 0 is the end, and the other values are labels
				/// of the steps below.
				/// </summary>
				int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the enumerator straight to the end state and clears the count, so the next
				/// MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				//IEnumerator::Current
				public object Current
				{
					get { return current; }
				}

				//IEnumerator::MoveNext()
				public bool MoveNext()
				{
					// The loop keeps evaluating steps until one returns an element or the end
					// state is reached.
					while (state != 0)
					{
						switch (state)
						{
							// F374 is always produced, taken from the first F374 child of
							// var1_current.
							case 1:
								// TraceBeforeSequence
								state = 2; //next step
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional date element: the first item's text is parsed with
							// ParseDate and rewritten with DateToString, under the name passed in
							// as var3_create_qname.
							case 2:
								// TraceBeforeSequence
								state = 5; //next step
								// When there is no date source, control goes on to the time step
								// in the same call.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 5;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional F337: the text is parsed as a time and formatted back with
							// TimeToString before it is wrapped.
							case 5:
								// TraceBeforeSequence
								state = 8; //next step
								// When var4 is empty, control jumps to case 8, so the next emitted
								// element can be F623.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 8;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional F623, whose text is copied unchanged.
							case 8:
								// TraceBeforeSequence
								state = 11; //next step
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 11;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional F624, which goes through ParseDecimal and DecimalToString.
							case 11:
								// TraceBeforeSequence
								state = 14; //next step
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 14;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								// TraceAfterElement
								pos++;
								return true;
							// Optional F1250, a plain text copy.
							case 14:
								// TraceBeforeSequence
								state = 17; //next step
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									// TraceAfterSequence
									goto case 17;
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// The final step: state is already 0, so no further element follows
							// F1251.
							case 17:
								// TraceBeforeSequence
								state = 0; //end state
								// When var8 is empty the sequence stops here. For example, with
								// only var1's F374 present, the first call returns F374 and the
								// second returns false.
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									// TraceAfterSequence
									return false; //no more input -> end state
								}
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								// TraceAfterElement
								pos++;
								return true;
							// No step sets state to a value without a case, so this branch is not
							// reached in normal flow.
							default:
								// this case is never used
								break;
						}
					}
					// Returned once the state machine has reached state 0.
					return false; //end state
				}

				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Builds a run of elements: one N1, then one N2 per N2 child, one N3 per N3 child, an
		/// optional N4, one N9 per N9 child, and one PER per PER child of var7_current.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var6_filter_elements_nodename are passed untouched into the
			/// seq18_join that forms N1's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose N2, N3, N9 and PER children drive the repeating parts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// The content for N4; N4 is emitted only when this sequence has at least one item.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Precomputed names handed to every seq22_join built for an N9 child, in the second
			/// and fifth argument positions.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;

			/// <summary>
			/// Stores references only, so the child sequences are filtered later, when an
			/// enumerator steps through them.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
			}
			/// <summary>
			/// A new enumerator per call, so each pass re-filters var7_current's children from
			/// scratch.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps the open child enumerators of the N2, N3, N9 and PER loops in fields, so a
			/// loop can return an element mid-iteration and continue with the next child on the
			/// following MoveNext call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;

				/// <summary>
				/// The live enumerator over N2 children, set in case 2 and cleared in case 4 once
				/// the loop ends.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// The live enumerator over N3 children, open from case 4 until case 7.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// The live enumerator over N9 children, open from case 11 until case 13.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 through var16 are rebuilt for every N9 child. The seq22_join built for an
				/// element keeps the objects from its own iteration, so reassigning these fields
				/// for the next child does not change elements already returned.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// The live enumerator over PER children, open from case 13 until case 16.
				/// </summary>
				private IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// var20 through var24 are rebuilt for every PER child and passed into that child's
				/// seq23_join.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;

				/// <summary>
				/// Steps 2, 4, 11, 13 and 16 open or close loops and emit nothing. Steps 3, 6, 12
				/// and 15 are the loop bodies that repeat.
				/// </summary>
				int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				//IEnumerator::Current
				public object Current
				{
					get { return current; }
				}

				//IEnumerator::MoveNext()
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// N1 is always the first element; its content is a new seq18_join over
							// the six stored inputs.
							case 1:
								// TraceBeforeSequence
								state = 2; //next step
								// TraceAfterSequence
								// TraceBeforeElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// TraceAfterElement
								pos++;
								return true;
							// Opens the N2 loop. state is set to 3 first so the following calls
							// resume at the loop test, not here.
							case 2:
								// TraceBeforeSequence
								state = 3;
								var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							// The body of the N2 loop: each N2 child yields one N2 element whose
							// content is a seq19_map over that child.
							case 3:
								// While a child remains, its element is returned. When the
								// children run out, control falls through to case 4 in the same
								// call, so an empty N2 list emits nothing.
								if (var8_filter_elements_nodename.MoveNext())
								{
									// TraceBeforeElement
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq19_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									// TraceAfterElement
									pos++;
									return true;
								}
								// TraceAfterSequence
								goto case 4;
							// Closes the N2 loop and opens the N3 loop. The order matters: the N2
							// enumerator is disposed and nulled before the next one is assigned.
							case 4:
								state = 6;
								// TraceBeforeIterationEnd
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								// Nulling the field marks that the loop is closed, so Dispose
								// later has nothing left over from it.
								var8_filter_elements_nodename = null;
								// TraceBeforeSequence
								var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							// The body of the N3 loop: one N3 element per N3 child, wrapping a
							// seq20_map.
							case 6:
								if (var9_filter_elements_nodename.MoveNext())
								{
									// TraceBeforeElement
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq20_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									// TraceAfterElement
									pos++;
									return true;
								}
								// TraceAfterSequence
								goto case 7;
							// Closes the N3 loop and handles the optional N4.
							case 7:
								// state is set to 11 before the Exists check, so the next call
								// goes on to the N9 loop whether or not N4 was emitted.
								state = 11; //next step
								// TraceBeforeIterationEnd
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// TraceBeforeSequence
								if (Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// TraceAfterSequence
									// TraceBeforeElement
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var10_filter_elements_nodename));
									// TraceAfterElement
									pos++;
									return true;
								}
								// TraceAfterSequence
								goto case 11;
							// Opens the N9 loop over var7_current's N9 children.
							case 11:
								// TraceBeforeSequence
								state = 12;
								var11_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
								goto case 12;
							// The body of the N9 loop: one N9 element per N9 child.
							case 12:
								// For each child, the F127, F369, F623, F373 and F337 children are
								// filtered and wrapped in SequenceCache objects. These are passed
								// with the child and the two stored names to seq22_join. The
								// argument order follows seq22_join's parameters rather than the
								// order the caches are built here.
								if (var11_filter_elements_nodename.MoveNext())
								{
									// TraceBeforeSequence
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// TraceBeforeElement
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var17_create_qname, var13_filter_elements_nodename, var15_filter_elements_nodename, closure.var18_create_qname, var16_filter_elements_nodename, var14_filter_elements_nodename));
									// TraceAfterElement
									pos++;
									// The step stays at state 12, so the next call tests the N9
									// enumerator again for the next child.
									return true;
								}
								// TraceAfterSequence
								goto case 13;
							// Closes the N9 loop and opens the PER loop.
							case 13:
								state = 15;
								// TraceBeforeIterationEnd
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// TraceBeforeSequence
								var19_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							// The body of the PER loop: one PER element per PER child.
							case 15:
								// For each PER child, F93, F365_1, F364_1, F364_2 and F365_2 are
								// cached. F365_2 is passed before F364_2 in the seq23_join call,
								// so the argument order is not the order the caches are built
								// here.
								if (var19_filter_elements_nodename.MoveNext())
								{
									// TraceBeforeSequence
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// TraceBeforeSequence
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// TraceBeforeElement
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename));
									// TraceAfterElement
									pos++;
									// The step remains at 15 until the PER children are exhausted.
									return true;
								}
								// TraceAfterSequence
								goto case 16;
							// Ends the sequence: state becomes 0 and the last open enumerator is
							// disposed before false is returned.
							case 16:
								state = 0; //end state
								// TraceBeforeIterationEnd
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// TraceAfterSequence
								return false; //no more input -> end state
							// Every state set above has its own case, so normal flow never reaches
							// this branch.
							default:
								// this case is never used
								break;
						}
					}
					// Returned on calls made after the end state has been reached.
					return false; //end state
				}

				/// <summary>
				/// Releases whichever loop enumerators are still open, for example when a caller
				/// stops before the PER loop finishes. Each field is nulled after its release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}

			}
		}

		private partial class seq18_join : IEnumerable
		{
			/// <summary>
			/// Holds the N1 content inputs exactly as seq17_join received them; the constructor
			/// only stores them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an Enumerator bound to these stored inputs and starting at state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;

				int state = 1;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Forces the end state and clears the count of produced elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements produced so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }

				//IEnumerator::Current
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
