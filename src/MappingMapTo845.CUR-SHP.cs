/*
 * Builds sequences of XML elements in one shared target namespace by copying child fields of the
 * first node of a source sequence. Each join class stores that source and hands out a
 * state-machine enumerator. On each call, `MoveNext` resumes from its `state` field, emits one
 * element into `current`, bumps `pos` and records which case runs next. Leading fields are copied
 * without an existence test. Later fields are emitted only when the source has them. Some values
 * pass through a decimal, date or time parse and are reformatted before output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
		public partial class MappingMapTo845 : Dalnezo.TraceProvider
		{
			private partial class seq46_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
				{
					/// <summary>
					/// Yields `F98_1` and `F100_1` first, then the optional `F280`, `F98_2`,
					/// `F100_2` and `F669`, then five triples (`F374_n`, `F373_n`, `F337_n` for n =
					/// 1..5). Each case stores its successor in `state` before testing existence.
					/// An absent field therefore continues to the next case within the same call,
					/// so one call returns at most one element. For example, if the first source
					/// node holds only `F98_1`, `F100_1` and `F373_1`, three calls return true and
					/// the fourth walks every remaining case and returns false.
					/// </summary>
					public bool MoveNext()
					{
						// `state` 0 is the terminal state. Every other value selects the case that
						// produces the next element.
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								state = 2;
								// This field has no existence test, unlike the optional cases from
								// state 3 on. It is taken from the first matching child of the
								// first source node, converted to text and wrapped in a new
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 2:
								state = 3;
								// Second unconditional field. After it, `state` jumps to 3, where
								// the optional fields begin.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 3:
								state = 6;
								// `state` is set to 6 before the test, so both the skip path and
								// the emit path resume at the `F98_2` case.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// This repeats the value already assigned above. `continue`
									// re-enters the switch at once, so an absent field costs no
									// call to `MoveNext`.
									state = 6;
									continue;
								}
								// The text is parsed as a decimal and written back with
								// `DecimalToString`, so the output form comes from that formatter
								// rather than from the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 9;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 12;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 15;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 18;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 21;
									continue;
								}
								// Members ending in `_1` through `_5` follow the same pattern.
								// `F374_n` is copied as plain text, `F373_n` is round-tripped
								// through `ParseDate`/`DateToString`, and `F337_n` through
								// `ParseTime`/`TimeToString`.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 24;
									continue;
								}
								// The time value is parsed and reformatted. The next case handles
								// the second triple, starting with `F374_2`.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 27;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 30;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 33;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 36;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 39;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 42;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 45;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 48;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 51;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 54;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 57;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 57:
								// This is the last case, so `state` becomes 0 before the test.
								// Whether or not `F337_5` exists, no later call yields anything.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// No later case exists to fall through to, so an absent
									// `F337_5` ends the sequence here instead of continuing.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

							}
						}
						// This is reached only when `MoveNext` is entered with `state` already 0,
						// i.e. after the sequence finished or after `Reset`.
						return false;
					}
					/// <summary>
					/// `Dispose` does nothing, so disposing the enumerator early or late has no
					/// effect.
					/// </summary>
					public void Dispose()
					{
					}

				}

			}

			/// <summary>
			/// Re-enumerable source of the `F248`…`F822` elements. Each `GetEnumerator` call starts
			/// a fresh enumerator at state 1 over the same stored source, so enumerating twice
			/// yields the same fields again.
			/// </summary>
			private class seq47_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source whose first node supplies every field. Each case re-evaluates `First` on
				/// it rather than caching the node.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					// The enumerator receives this instance as its closure so it can reach
					// `var1_filter_elements_nodename`. Enumerators created this way share the
					// source but not their `state` or `pos`.
					return new seq47_join.Enumerator(this);
				}

				/// <summary>
				/// Implements `IMFEnumerator` so callers can read `Position` alongside the usual
				/// `Current`/`MoveNext`. The nullable-free state machine is driven entirely by
				/// `MoveNext`.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
				{
					/// <summary>
					/// Holds the element produced by the last successful `MoveNext`. It keeps that
					/// value after the sequence ends.
					/// </summary>
					object current;
					/// <summary>
					/// Counts elements yielded so far. Skipped optional fields do not increment it.
					/// </summary>
					int pos;
					seq47_join closure;
					/// <summary>
					/// Starts at 1, the case for the first mandatory field. 0 means finished.
					/// </summary>
					int state = 1;
					public Enumerator(seq47_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// `Reset` moves to the terminal state 0, not to 1, so a later `MoveNext`
					/// returns false. Replaying the sequence needs a new enumerator from
					/// `GetEnumerator`.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Equals the number of elements emitted. For example, it is 3 right after
					/// `F248`, `F559` and `F560` have been yielded.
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
					/// Emits `F248`, `F559` and `F560` unconditionally at states 1, 2 and 3. It
					/// then tests the optional `F561`, `F359`, `F360`, `F352`, `F380` and `F822` at
					/// states 4, 7, 10, 13, 16 and 19. For example, a source holding only the three
					/// mandatory fields plus `F380` yields four elements, and the fifth call falls
					/// through cases 4–16 to 19 and returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
								state = 2;
								// First mandatory field, copied as text with no existence test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 3:
								state = 4;
								// Last unconditional field. `state` 4 begins the optional part.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 4:
								// `state` is assigned before the test so that skipping `F561` and
								// emitting it both lead to the `F359` case.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F561", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F561", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F561", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									continue;
								}
								// `F359` is parsed as a decimal and reformatted with
								// `DecimalToString` instead of being copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F360", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									continue;
								}
								// `F360` receives the same decimal round trip as `F359`.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F360", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									continue;
								}
								// `F352` is copied as plain text, unlike its decimal neighbours.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

								case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 19;
									continue;
								}
								// `F380` also goes through the decimal parse and reformat.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))); pos++;
								return true;

								case 19:
								// Final case: `state` is 0 whichever branch runs, so the
								// enumerator is finished after this call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// Returning false directly ends the sequence when `F822` is
									// absent, because no later case remains.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;

							}
						}
						// This is reached only if `MoveNext` starts with `state` 0, i.e. after
						// completion or after `Reset`.
						return false;
					}
					/// <summary>
					/// `Dispose` is empty. Disposal releases nothing and does not change `state`.
					/// </summary>
					public void Dispose()
					{
					}

				}

			}

			private partial class seq48_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source sequence whose first node supplies this join's fields. It is shared by
				/// every enumerator the instance creates.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator()
				{
					// Each call produces an independent enumerator starting at state 1 over the
					// stored source.
					return new seq48_join.Enumerator(this);
				}

				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
				{
					/// <summary>
					/// Last element produced, returned by `Current`.
					/// </summary>
					object current;
					/// <summary>
					/// Number of elements yielded so far, exposed through `Position`.
					/// </summary>
					int pos;
					/// <summary>
					/// Back-reference used to read the stored source sequence.
					/// </summary>
					seq48_join closure;
					/// <summary>
					/// Begins at 1, the first case. 0 marks the end of the sequence.
					/// </summary>
					int state = 1;
					public Enumerator(seq48_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// Sets the terminal state rather than the initial one, so the enumerator
					/// reports no further elements after `Reset`.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					/// <summary>
					/// Reports `pos`, the count of elements emitted by this enumerator.
					/// </summary>
					public int Position
					{
						get { return pos; }
					}
					/// <summary>
					/// Returns the most recently produced element. Before the first successful move
					/// it is null, the field's default.
					/// </summary>
					public object Current
					{
						get { return current; }
					}
				}

			}

		}
		
		
}
