/*
 * Builds ordered sequences of new XML elements, each one copying a named child of a source node
 * into an element with the same local name in one fixed namespace. Each enumerable class captures
 * the source sequence. Its enumerator moves a numbered state field through a switch and yields at
 * most one element per MoveNext call. The source node is always the first item of the captured
 * sequence, and it is fetched again at every step. The leading children are copied without any
 * check, while later ones are copied only when Exists finds them, and absent ones are skipped
 * within the same call. Some values pass through decimal, date or time parsing and formatting
 * before boxing, so their text is rebuilt rather than copied.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using Dalnezo.Functions;

using static Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		#region seq80_join
		private partial class seq80_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through up to fifteen outputs, one per call: the F355, F1018 and F649
				/// children for suffixes 1 to 5, interleaved by suffix. Each case sets its
				/// successor before doing anything else, so a step never runs twice. Trace with
				/// only F355_1 and F649_1 present: the first call yields F355_1 and pos becomes 1.
				/// The second call finds F1018_1 absent, moves to case 5, yields F649_1, and pos
				/// becomes 2. The third call skips every remaining case and returns false from case
				/// 41.
				/// </summary>
				public bool MoveNext()
				{
					// The loop matters only for skipped children. A break leaves the switch but
					// not the loop, so the next case runs in the same call. State 0 ends both the
					// loop and the sequence.
					while (state != 0)
					{
						// The case labels are the only states used, and each case names its
						// successor explicitly. Inserting a step therefore means changing the
						// assignment in the case before it.
						switch (state)
						{
							// This first child is emitted without an Exists check, unlike every
							// later case, so every enumeration starts with an F355_1 element.
							case 1:
								state = 2;
								// FilterElements runs on the first item of the captured sequence,
								// and First then keeps only the first matching child, so further
								// F355_1 children are ignored. The text is boxed without
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F355_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F355_1",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								// pos counts yielded elements only, so Position reports how many
								// elements were output, not the state number. Skipped children
								// leave pos unchanged.
								this.pos++;
								return true;
							// First optional child: nothing is built unless Exists finds F1018_1
							// under the source node.
							case 2:
								// The successor is set before the check, so both the skip path and
								// the yield path resume at case 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F1018_1",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									// break exits only the switch, so the while loop goes straight
									// into case 5 in the same call. An absent child therefore
									// produces no output and needs no extra MoveNext.
									state = 5;
									break;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so the element carries the formatted number
								// rather than the source text as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F1018_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1018_1",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// F649_1 is converted the same way as F1018_1; if it is absent,
							// control falls through to case 8.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F649_1",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F649_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F649_1",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// F355_2 opens the second group of three. Unlike F355_1, it is
							// optional, and its text is still copied unconverted.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F355_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F355_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F355_2",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Decimal child of the second group, handled like F1018_1; if it is
							// absent, control continues at case 14.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F1018_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F1018_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1018_2",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Closes the second group; if it is absent, control falls through to
							// case 17.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F649_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F649_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F649_2",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Third group, in the same text, decimal, decimal order as the earlier
							// groups.
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F355_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 20;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F355_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F355_3",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control continues at case 23 without returning.
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F1018_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F1018_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1018_3",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control continues at case 26, which starts the
							// fourth group.
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F649_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 26;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F649_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F649_3",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Fourth group: F355_4 copied as text, then two decimal children.
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F355_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 29;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F355_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F355_4",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control continues at case 32.
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F1018_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 32;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F1018_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1018_4",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control falls through to case 35, the start of the
							// fifth group.
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F649_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 35;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F649_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F649_4",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Fifth and last group, starting with F355_5 copied as text.
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F355_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 38;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F355_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F355_5",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control continues at case 41, the final step.
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F1018_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 41;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F1018_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F1018_5",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Final step. State is set to 0 before the check, so whether or not
							// F649_5 exists, any later MoveNext leaves the while loop at once and
							// returns false.
							case 41:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F649_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									// The absent path returns false directly instead of breaking,
									// because no case remains to run.
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F649_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F649_5",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								// State is already 0 after this yield, so the next call ends the
								// sequence.
								this.pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// final case has run.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds only references to its closure and its current element, so
				/// Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		#endregion
		#region seq81_join
		/// <summary>
		/// Wraps the captured source so the sequence can be enumerated more than once. Each
		/// GetEnumerator call starts a fresh state machine over the same captured sequence.
		/// </summary>
		private class seq81_join : IEnumerable
		{
			/// <summary>
			/// Captured source. Only its first item is read, and it is read again at every step of
			/// each enumerator.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the argument; nothing is enumerated until the first MoveNext.
			/// </summary>
			public seq81_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each new enumerator starts at state 1 with pos 0, so two enumerations of one
				// instance run independent passes over the source.
				return new seq81_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent yield. It is not cleared when MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements this enumerator has yielded, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enumerable that created this enumerator; its captured sequence is read at
				/// every step.
				/// </summary>
				private MappingMapTo811.seq81_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case. MoveNext treats 0 as
				/// exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo811.seq81_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Rises by one for each element returned by MoveNext; skipped children do not
				/// change it.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				/// <summary>
				/// Element produced by the latest MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Steps through up to twenty-one outputs. F98_1 and F100_1 are always emitted.
				/// Then come F280, F98_2, F100_2 and F669 when present, and finally the F374, F373
				/// and F337 children for suffixes 1 to 5, interleaved by suffix. F373 values pass
				/// through ParseDate and DateToString, F337 values through ParseTime and
				/// TimeToString, and F280 through the decimal pair. All other values are copied as
				/// text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// No Exists check here, so every enumeration opens with F98_1 copied
							// as text.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F98_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F98_1",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Also unconditional, so every enumeration yields at least two
							// elements before any optional child is considered.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F100_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F100_1",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// First optional child, and the only decimal-converted value in this
							// sequence.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F280",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									// Skips to case 6 within the same call.
									state = 6;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F280",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DecimalToString(
										ParseDecimal(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F280",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Unlike F98_1, F98_2 is optional; it is copied as text.
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F98_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 9;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F98_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F98_2",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Optional here, unlike F100_1; if it is absent, control continues at
							// case 12.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F100_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 12;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F100_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F100_2",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// F669 is copied as text; if it is absent, control falls through to
							// case 15, the start of the triples.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F669",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 15;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F669",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F669",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Starts the first F374, F373, F337 triple. Each triple keeps that
							// order for its suffix, and any member can be missing independently of
							// the others.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F374_1",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 18;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F374_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F374_1",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Date child of the first triple; if it is absent, control continues
							// at case 21.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F373_1",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 21;
									break;
								}
								// ParseDate followed by DateToString rebuilds the date text in
								// DateToString's format instead of copying it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F373_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DateToString(
										ParseDate(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F373_1",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Time child of the first triple; if it is absent, control continues
							// at case 24.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F337_1",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 24;
									break;
								}
								// ParseTime then TimeToString rebuilds the time text the same way
								// the date pair does for F373.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F337_1",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									TimeToString(
										ParseTime(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F337_1",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Second triple, starting with F374_2 copied as text.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F374_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 27;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F374_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F374_2",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Date child of the second triple, converted like F373_1.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F373_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 30;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F373_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DateToString(
										ParseDate(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F373_2",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Time child of the second triple, converted like F337_1.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F337_2",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 33;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F337_2",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									TimeToString(
										ParseTime(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F337_2",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Third triple; if it is absent, control continues at case 36.
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F374_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 36;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F374_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F374_3",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Date conversion again; if it is absent, control falls to case 39.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F373_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 39;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F373_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DateToString(
										ParseDate(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F373_3",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Time conversion; if it is absent, control falls to case 42, the
							// fourth triple.
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F337_3",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 42;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F337_3",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									TimeToString(
										ParseTime(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F337_3",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Fourth triple, starting with F374_4.
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F374_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 45;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F374_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F374_4",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Date child of the fourth triple.
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F373_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 48;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F373_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DateToString(
										ParseDate(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F373_4",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Time child of the fourth triple; if it is absent, control continues
							// at case 51.
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F337_4",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 51;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F337_4",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									TimeToString(
										ParseTime(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F337_4",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Fifth and last triple, starting with F374_5.
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F374_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 54;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F374_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									NodeToString(
										(IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements(
												"F374_5",
												(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
											)
										)
									)
								));
								this.pos++;
								return true;
							// If it is absent, control continues at case 57, the final step.
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F373_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									state = 57;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F373_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									DateToString(
										ParseDate(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F373_5",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								this.pos++;
								return true;
							// Final step. State is set to 0 first, so the enumerator is finished
							// whether or not F337_5 exists.
							case 57:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
										"F337_5",
										(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
									)
								)) {
									// The absent path ends the sequence here, since no later case
									// exists.
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
									"F337_5",
									"http://www.galtarix.com/2014/edixml"
								), Dalnezo.Functions.Core.Box(
									TimeToString(
										ParseTime(
											NodeToString(
												(IMFNode)Dalnezo.Functions.Core.First(
													Dalnezo.Functions.Core.FilterElements(
														"F337_5",
														(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)
													)
												)
											)
										)
									)
								));
								// State is already 0, so the following call returns false.
								this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the final case has run.
					return false;
				}
				
				/// <summary>
				/// Only references are held, so Dispose does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		#endregion
		#region seq82_join
		private partial class seq82_join : IEnumerable
		{
			/// <summary>
			/// Source sequence captured by the constructor.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// QName captured alongside the sequence.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Stores both arguments as given; neither is enumerated or checked here.
			/// </summary>
			public seq82_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
		}
		#endregion
	}
}
