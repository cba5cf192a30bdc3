/*
 * Builds output elements lazily from nodes of a parsed input tree. Each seqNN_join class wraps one
 * source node and returns an enumerator whose MoveNext is a state machine that creates and yields
 * one new element per call. seq64_join yields a PID element filled by seq65_join, then one MEA
 * element per MEA child, each filled by seq66_join; that class nests a C001 element filled by
 * seq67_join. When an optional source field is absent, the machine jumps to the next state, so
 * output order follows the fixed order of the cases and not the order in the input. Some values
 * are copied as text, others parsed as decimals and written back as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		private partial class seq63_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of the first C001 child of closure.var1_current, re-querying
				/// that child at every step. F355_1 comes first, then the optional F1018_n, F649_n
				/// and F355_n groups for n from 1 to 5, ending with F649_5. Example: a C001 with
				/// only F355_1 and F649_1 yields F355_1 on the first call. The second call finds no
				/// F1018_1, jumps to case 5 and yields F649_1 with state 8. The third call skips
				/// every remaining case and returns false at case 41, leaving pos at 2.
				/// </summary>
				public Boolean MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop body runs once per
					// call. State 0 marks the sequence as finished, and later calls fall through
					// to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at the F1018_1 check instead of yielding F355_1 again.
								state = 2;
								// F355_1 is the one field here emitted without an Exists check;
								// its text is copied unchanged.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 2:
								// The target state is set before the test, so both the skip path
								// and the yield path continue at case 5.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 5;
									goto case 5; // Fall trough with state = 5
								}
								// F1018_n and F649_n values are parsed as decimals and rendered
								// again through DecimalToString, so the output holds the decimal's
								// string form rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 8;
									goto case 8; // Fall trough with state = 8
								}
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 11;
									goto case 11; // Fall trough with state = 11
								}
								// F355_n values stay plain text, as in case 1; only the F1018 and
								// F649 fields make the decimal round trip.
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 14;
									goto case 14; // Fall trough with state = 14
								}
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 17;
									goto case 17; // Fall trough with state = 17
								}
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 20;
									goto case 20; // Fall trough with state = 20
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 23;
									goto case 23; // Fall trough with state = 23
								}
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 26;
									goto case 26; // Fall trough with state = 26
								}
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 29;
									goto case 29; // Fall trough with state = 29
								}
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 32;
									goto case 32; // Fall trough with state = 32
								}
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 35;
									goto case 35; // Fall trough with state = 35
								}
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 38;
									goto case 38; // Fall trough with state = 38
								}
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 41;
									goto case 41; // Fall trough with state = 41
								}
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
							case 41:
								// Last state: if F649_5 exists it is yielded with state already 0,
								// and the next call ends at the final return false; if it is
								// absent, the sequence ends now.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(Core.FilterElements("C001", closure.var1_current)))))))));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// The enumerator holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence for one source node: a PID element first, then one MEA element for each MEA
		/// child of that node, in input order.
		/// </summary>
		private class seq64_join : IEnumerable
		{
			/// <summary>
			/// Source node whose PID and MEA children are read; fixed at construction.
			/// </summary>
			private IMFNode var1_current;

			public seq64_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq64_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The owning sequence is shared, so each enumerator from GetEnumerator reads the
				/// same source node but keeps its own state.
				/// </summary>
				private MappingMapTo857.seq64_join closure;
				public Enumerator(MappingMapTo857.seq64_join closure)
				{
					this.closure = closure;
				}

				private object current;
				private int pos;

				/// <summary>
				/// Live enumerator over the MEA children, open only between states 2 and 4; it
				/// persists across MoveNext calls so each call can take the next MEA.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the PID element.
				/// </summary>
				private int state = 1;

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

				public Boolean MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The PID content is a seq65_join over the same source node;
								// seq65_join itself looks up the PID child.
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq65_join(closure.var1_current));
								pos = pos + 1;
								return true;
							case 2:
								state = 3;
								// The MEA enumerator is opened only after PID has been yielded, so
								// PID always comes first.
								var2_filter_elements_nodename = Core.FilterElements("MEA", closure.var1_current).GetEnumerator();
								goto case 3; // Fall trough with state = 3
							case 3:
								// Staying in state 3 makes each later call pull the next MEA child
								// until the enumerator is exhausted.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each MEA child becomes the source node of its own
									// seq66_join, so the fields read below belong to that MEA and
									// not to the outer node.
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq66_join((IMFNode)var2_filter_elements_nodename.Current));
									pos = pos + 1;
									return true;
								}
								// With no MEA children left, control goes straight on to cleanup
								// in the same call.
								goto case 4; // Fall trough with state = 4
							case 4:
								state = 0;
								// Releases the MEA enumerator once enumeration completes normally;
								// the field is cleared so Dispose does not receive it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration stopped early, such as while still in state 3, by releasing
				/// any MEA enumerator still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Sequence of the fields of the first PID child of the given node: F349 first, then the
		/// optional F750, F559, F751, F352, F752, F822 and F1073, all copied as text.
		/// </summary>
		private class seq65_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq65_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq65_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private MappingMapTo857.seq65_join closure;
				public Enumerator(MappingMapTo857.seq65_join closure)
				{
					this.closure = closure;
				}

				private object current;
				private int pos;

				private int state = 1;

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
				/// Works like the other state machines: each case looks up the first PID child
				/// again, and an absent optional field causes a jump to the next case in the same
				/// call.
				/// </summary>
				public Boolean MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F349 is yielded without an Exists check, so it is always the
								// first element of this sequence.
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F750", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 5;
									goto case 5; // Fall trough with state = 5
								}
								current = Core.CreateElement(Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F750", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 8;
									goto case 8; // Fall trough with state = 8
								}
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F751", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 11;
									goto case 11; // Fall trough with state = 11
								}
								current = Core.CreateElement(Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F751", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 14;
									goto case 14; // Fall trough with state = 14
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F752", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 17;
									goto case 17; // Fall trough with state = 17
								}
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F752", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F822", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 20;
									goto case 20; // Fall trough with state = 20
								}
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F822", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 20:
								// Final state: the sequence ends after F1073, or now if F1073 is
								// absent.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("PID", closure.var1_current)))))));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held open between calls, so Dispose has no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of the fields of one MEA node, read directly from that node rather than from a
		/// child. Every field is optional, so an MEA with none of them yields nothing.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo857.seq66_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private MappingMapTo857.seq66_join closure;
				public Enumerator(MappingMapTo857.seq66_join closure)
				{
					this.closure = closure;
				}

				private object current;
				private int pos;

				private int state = 1;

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
				/// Output order is F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373.
				/// Example: an MEA holding only F740 and F737 yields F737 on the first call. The
				/// second call skips through cases 4, 7 and 10 and yields F740.
				/// </summary>
				public Boolean MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Unlike the PID and C001 sequences, the lookups here use
								// closure.var1_current itself, which is the MEA node passed in by
								// seq64_join.
								if (!Core.Exists(Core.FilterElements("F737", closure.var1_current)))
								{
									state = 4;
									goto case 4; // Fall trough with state = 4
								}
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F737", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F738", closure.var1_current)))
								{
									state = 7;
									goto case 7; // Fall trough with state = 7
								}
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F738", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F739", closure.var1_current)))
								{
									state = 10;
									goto case 10; // Fall trough with state = 10
								}
								// F739, F740 and F741 are the decimal fields of this sequence; the
								// rest are copied as text.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("C001", closure.var1_current)))
								{
									state = 13;
									goto case 13; // Fall trough with state = 13
								}
								// The nested C001 element's content comes from a seq67_join given
								// the MEA node itself, not its C001 child; this case only checks
								// that such a child exists.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq67_join(closure.var1_current));
								pos = pos + 1;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F740", closure.var1_current)))
								{
									state = 16;
									goto case 16; // Fall trough with state = 16
								}
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F740", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F741", closure.var1_current)))
								{
									state = 19;
									goto case 19; // Fall trough with state = 19
								}
								current = Core.CreateElement(Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F741", closure.var1_current)))))));
								pos = pos + 1;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F935", closure.var1_current)))
								{
									state = 22;
									goto case 22; // Fall trough with state = 22
								}
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F935", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F936", closure.var1_current)))
								{
									state = 25;
									goto case 25; // Fall trough with state = 25
								}
								current = Core.CreateElement(Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F936", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F752", closure.var1_current)))
								{
									state = 28;
									goto case 28; // Fall trough with state = 28
								}
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F752", closure.var1_current)))));
								pos = pos + 1;
								return true;
							case 28:
								// Final state: the sequence ends after F1373, or immediately if
								// F1373 is absent.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1373", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1373", closure.var1_current)))));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq67_join : IEnumerable
		{
			/// <summary>
			/// Node handed over by seq66_join: the MEA node that owns the C001 child.
			/// </summary>
			private IMFNode var1_current;

			public seq67_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1 over the same node.
				return new MappingMapTo857.seq67_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Shared owning sequence, which gives the enumerator access to its source node.
				/// </summary>
				private MappingMapTo857.seq67_join closure;
				public Enumerator(MappingMapTo857.seq67_join closure)
				{
					this.closure = closure;
				}

				private object current;
				private int pos;

				/// <summary>
				/// Starts at 1, the first state of the machine; 0 means finished, following the
				/// same convention as the other enumerators.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
