/*
 * Builds output elements lazily from a source node. Each join class captures a node, or a node
 * sequence and two qualified names, and returns an enumerator whose MoveNext walks a numbered
 * state machine, yielding one newly created element per successful call in a fixed order. Most
 * steps check whether the source has a child element of a given name and skip it when absent.
 * Present values are copied as text, or parsed as a decimal and written back out. The C001 step of
 * seq50_join nests a seq51_join over the same node, and seq53_join streams every match of a
 * repeated child through an inner enumerator that is released at the end or by Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{

		private partial class seq50_join : System.Collections.IEnumerable
		{

			#region IMFEnumerator for seq50_join

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Next step to run. It starts at 1 and follows the gapped sequence 1, 4, 7 … 28,
				/// with 0 meaning finished. Each step writes the following number before testing,
				/// so a step that yields resumes at the next step on the following call.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the join instance so that every step reads the source node through
				/// closure.var1_current.
				/// </summary>
				public Enumerator(MappingMapTo857.seq50_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so further MoveNext calls
				/// return false rather than starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, since each successful step increments pos
				/// just before returning true. Steps skipped for an absent child do not count.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the element from the last MoveNext that returned true. It is not cleared
				/// when the sequence ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

					/// <summary>
					/// Runs steps until one yields or the sequence ends. For example, a source
					/// holding only F737 and F739 gives F737 on the first call (state 4, pos 1).
					/// The second call skips F738 through continue and yields F739 (state 10, pos
					/// 2). The third call skips every remaining step and returns false at step 28.
					/// </summary>
					public bool MoveNext()
				{
					// Every nonzero value stored in state needs a matching case, because this loop
					// repeats until a case returns or state becomes 0.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Exists guards the read below, so First is never applied to an
								// empty match. An absent optional child is skipped instead of
								// emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F737", closure.var1_current)))
								{
									state = 4;
									continue;
								}

								// Creates the output element in the fixed namespace under the same
								// local name, holding the text of the first matching child.
								// Further children with that name are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F737", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F737", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F738", closure.var1_current)))
								{
									state = 7;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F738", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F738", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F739", closure.var1_current)))
								{
									state = 10;
									continue;
								}

								// F739 is parsed as a decimal and turned back into a string, so
								// the output carries the number's string form rather than the
								// source spelling. The Exists check only tests presence, not
								// whether the text is numeric.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F739", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))
								{
									state = 13;
									continue;
								}

								// Instead of text, this element gets a seq51_join over the same
								// source node, so its children are built only when that sequence
								// is enumerated. seq51_join looks up C001 under the node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C001", @"http://www.kofax.com/2014/edixml"),
									new MappingMapTo857.seq51_join(closure.var1_current));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F740", closure.var1_current)))
								{
									state = 16;
									continue;
								}

								// F740 and F741 use the same decimal round trip as F739.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F740", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F740", closure.var1_current)))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F741", closure.var1_current)))
								{
									state = 19;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F741", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F741", closure.var1_current)))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F935", closure.var1_current)))
								{
									state = 22;
									continue;
								}

								// F935, F936, F752 and F1373 are copied as text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F935", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F935", closure.var1_current)))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F936", closure.var1_current)))
								{
									state = 25;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F936", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F936", closure.var1_current)))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F752", closure.var1_current)))
								{
									state = 28;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F752", closure.var1_current)))));
								pos++;
								return true;
							case 28:
								// Last step. state is set to 0 before the test, so whether or not
								// F1373 is yielded, the next call leaves the loop and returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1373", closure.var1_current)))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1373", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1373", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// last step or after Reset.
					return false;
				}

				/// <summary>
				/// The steps of this enumerator open no inner enumerators, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		/// <summary>
		/// Yields the children of the source node's first C001 element as new elements. F355_1
		/// comes first, then the groups F1018_n, F649_n, F355_n follow in order for n from 1 to 5,
		/// ending with F1018_5 and F649_5. The F355 fields are copied as text and the others as
		/// decimals.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// The node whose first C001 child is searched again in every step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq51_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at step 1. Calling this again restarts
			/// the sequence, which Reset does not do.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq51_join.Enumerator(this);
			}

			#region IMFEnumerator for seq51_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo857.seq51_join closure;
				/// <summary>
				/// Steps run 1, 2, 5, 8 … 41, with 0 meaning finished. As in the other enumerators,
				/// the next value is written before the step tests its child.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo857.seq51_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Ends the sequence rather than rewinding it, because state 0 makes MoveNext
				/// return false.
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
					/// Each step filters C001 from var1_current again, takes its first match, then
					/// looks for the named child inside it. For example, a C001 holding F355_1,
					/// F1018_1 and F355_2 yields those three in that order, and pos reaches 3.
					/// Every other step is skipped, and the call after F355_2 ends at step 41
					/// returning false.
					/// </summary>
					public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unlike every later step, F355_1 is emitted without an Exists
								// check, so this step expects both C001 and F355_1 to be present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists test looks inside the first C001 child, not in the
								// source node itself.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 5;
									continue;
								}

								// Decimal fields go through ParseDecimal and DecimalToString, so
								// the output uses the number's string form, not the source
								// spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_1", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 8;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_1", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 11;
									continue;
								}

								// The F355_n entries keep their text unchanged. Only F1018_n and
								// F649_n are parsed as decimals.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 14;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_2", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 17;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_2", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 20;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 23;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_3", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 26;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_3", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 29;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 32;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_4", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 35;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_4", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 38;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 41;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_5", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
								pos++;
								return true;
							case 41:
								state = 0;
								// The final step sets state to 0 up front, so the sequence ends
								// after this point whether or not F649_5 exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_5", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C001", closure.var1_current)))))))));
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
			#endregion
		}

		/// <summary>
		/// Copies up to six optional children of the source node as text elements, in the order
		/// F349, F753, F559, F754, F352, F400, and skips any that are absent.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{

			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq52_join.Enumerator(this);
			}

			#region IMFEnumerator for seq52_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo857.seq52_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo857.seq52_join closure)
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
					/// Uses the same skip-or-yield pattern as the seq50_join enumerator: a present
					/// child yields and moves state to the next step, and an absent one continues
					/// the loop. For example, a node with only F400 skips five steps in a single
					/// call and yields F400. The next call returns false.
					/// </summary>
					public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current)))
								{
									state = 4;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F349", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F753", closure.var1_current)))
								{
									state = 7;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F753", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F753", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_current)))
								{
									state = 10;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F754", closure.var1_current)))
								{
									state = 13;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F754", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F754", closure.var1_current)))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", closure.var1_current)))
								{
									state = 16;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", closure.var1_current)))));
								pos++;
								return true;
							case 16:
								// state is 0 before the F400 test, so this is the last step either
								// way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F400", closure.var1_current)))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F400", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F400", closure.var1_current)))));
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
			#endregion
		}

		/// <summary>
		/// Unlike the other joins, this one emits repeated children. It yields F88_1, then every
		/// F87_1, then F88_2 if present, then every F87_2, each as a text element in that order.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{

			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq53_join.Enumerator(this);
			}

			#region IMFEnumerator for seq53_join

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo857.seq53_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo857.seq53_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets only state and pos. Any open inner enumerators are released by Dispose, not
				/// here.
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
					/// Inner enumerators over the F87_1 and F87_2 matches. Each one lives from the
					/// step that opens it until the step that closes it, or until Dispose.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					System.Collections.IEnumerator var3_filter_elements_nodename;

				/// <summary>
				/// For example, a node with F88_1, two F87_1, no F88_2 and one F87_2 yields F88_1,
				/// F87_1, F87_1 and F87_2 over four calls, leaving pos at 4. The fifth call
				/// releases the second inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F88_1 is read without an Exists check, and only its first match
								// is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F88_1", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F88_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the enumerator over the F87_1 matches once. Step 3 then
								// pulls one match per call, so every repeat comes out in the order
								// FilterElements gives them.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F87_1", closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// state stays 3 after a yield, so the next call resumes the same
								// inner enumerator. Only when it is exhausted does control move on
								// to step 4.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F87_1", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 8;
								// The F87_1 enumerator is released and set to null before F88_2 is
								// read, so Dispose has nothing left to release for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// state is already 8, so a missing F88_2 falls through to opening
								// the F87_2 enumerator within the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F88_2", closure.var1_current)))
								{
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F88_2", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F88_2", closure.var1_current)))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens the F87_2 enumerator. Step 9 drains it the same way step 3
								// drains F87_1.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F87_2", closure.var1_current).GetEnumerator();
								continue;
							case 9:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F87_2", @"http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0;
								// Releases the last inner enumerator and ends. From here on, every
								// call returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever inner enumerators are still open, so stopping before the end
				/// does not leave them held. Fields that MoveNext already closed are null by this
				/// point.
				/// </summary>
				public void Dispose()
				{
		Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		var2_filter_elements_nodename = null;
		Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
		var3_filter_elements_nodename = null;}
			}
			#endregion
		}

		private partial class seq54_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// The node sequence this join works over, supplied by the caller already filtered
			/// rather than filtered here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Two qualified names passed in by the caller and kept with the node sequence for the
			/// enumerator's use.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;

			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			/// <summary>
			/// Each call gives a new enumerator bound to this instance's sequence and names.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq54_join.Enumerator(this);
			}

			#region IMFEnumerator for seq54_join

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo857.seq54_join closure;
					/// <summary>
					/// Eight inner enumerator fields declared for this enumerator. Like any
					/// reference field, each starts as null.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					System.Collections.IEnumerator var3_filter_elements_nodename;
					System.Collections.IEnumerator var4_filter_elements_nodename;
					System.Collections.IEnumerator var5_filter_elements_nodename;
					System.Collections.IEnumerator var8_filter_elements_nodename;
					System.Collections.IEnumerator var9_filter_elements_nodename;
					System.Collections.IEnumerator var10_filter_elements_nodename;
					System.Collections.IEnumerator var11_filter_elements_nodename;
			}
			#endregion
		}
	}
}
