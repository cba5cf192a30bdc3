/*
 * Builds parts of an XML output tree lazily. Each seqNNN_join class is an IEnumerable whose
 * Enumerator is a hand-written state machine, and each MoveNext call yields one created element in
 * a fixed order. A join stores the node or filtered node sequences given to its constructor, and
 * its enumerator reads them through its closure field. Some fields are created without an
 * existence check; the others are created only when Core.Exists finds a source node, and their
 * text comes from the first node found. Composite elements take another join as their content:
 * seq546 uses seq547 and seq548, and seq551 uses seq552 and seq553.
 */
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq546_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs states 1, 2, 5, 6 and 7 in that order and yields one element per call. The
				/// elements come out as F9017, then C955 if it exists, then one C956 element for
				/// each C956 child of var1_current. It returns false once the C956 loop ends.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch only skips an absent optional element. The loop
					// then dispatches again on the state that was already advanced, so one call
					// can pass several empty states before it yields or reaches state 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at the following step. F9017 is created without a
								// Core.Exists check, taking the text of the first F9017 child of
								// var1_current.
								state = 2; //AfterCreateElement
// add rest of node to output
								current = Core.CreateElement( Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
								pos++;
								return true;
							case 2: //AfterCreateElement
								// If var2 is empty, no C955 element is yielded and control falls
								// through to case 5 on the same call. Otherwise C955's content is
								// a seq547_join over var2, which reads child fields of var2's
								// first node.
								state = 5; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq547_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5: //AfterCreateElement
								state = 6; //LoopingforFilter
								// The C956 child enumerator is opened once here. The goto enters
								// the loop state at once instead of returning, so the first C956
								// is yielded on this same call.
								var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
								goto case 6;
							case 6: //LoopingforFilter
								// Every later call resumes at this case and advances the saved
								// enumerator by one C956 child. This gives one output C956 element
								// per input C956 child, in input order.
								state = 6; //LoopingforFilter
								if (!var3_filter_elements_nodename.MoveNext())
								{
									// No more C956 children: go to the cleanup state, which
									// releases the enumerator before returning false.
									state = 7; //FilterLoopFinished
									goto case 7;
								}
								else
								{
									// The four child sequences of the current C956 node are
									// wrapped in Core.SequenceCache. seq548_join tests each
									// wrapped sequence with Core.Exists and then reads it with
									// Core.First. The argument order passed below sets the output
									// order F9019, F1131, F3055, F9018, not the order of these
									// lines. seq548_join keeps the references given to its
									// constructor, so replacing these fields on the next C956 does
									// not change an element that was already yielded.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
// add rest of node to output
									current = Core.CreateElement( Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq548_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7: //FilterLoopFinished
								// Setting state 0 first means a further MoveNext returns false at
								// once. Nulling the field keeps Dispose from releasing the same
								// enumerator a second time.
								state = 0; //Finished
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C956 child enumerator when enumeration stops before the loop
				/// finishes. After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to four simple elements: F9021, F1131, F3055 and F9020, in that order. Each is
		/// copied from the same-named child of the first node of the sequence passed to the
		/// constructor.
		/// </summary>
		private class seq547_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded by the last MoveNext that returned true; it is null
				/// before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports this count.
				/// </summary>
				private int pos;
				/// <summary>
				/// Holds the owning join, whose constructor arguments MoveNext reads.
				/// </summary>
				private seq547_join closure;
				/// <summary>
				/// State 1 is the start and state 0 is finished; the other values only label the
				/// steps in between.
				/// </summary>
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq547_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset jumps to the finished state instead of the start. A MoveNext after Reset
				/// returns false, so a new enumeration needs a new enumerator from GetEnumerator.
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
				/// Example: the first node has only an F3055 child. Call 1 moves state 1 to 4 and 4
				/// to 7 with nothing to yield, then moves 7 to 10 and yields F3055, leaving pos at
				/// 1. Call 2 moves state 10 to 0 with no F9020, and the loop exits and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 4: //AfterCreateElement
								state = 7; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7: //AfterCreateElement
								state = 10; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 10: //AfterCreateElement
								// This is the last step, so the state becomes 0 before the check.
								// When F9020 is absent, the while loop ends and MoveNext returns
								// false on this call.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the sequence whose first node is the source of all four fields. seq546 passes
			/// its var2 sequence here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq547_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the same join can
				// be enumerated more than once.
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F9019, F1131, F3055 and F9018, in that order, each from the first node of its own
		/// constructor sequence. Absent sequences are skipped.
		/// </summary>
		private class seq548_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq548_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq548_join closure )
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
				/// Unlike seq547, the sequences arrive already filtered by child name, so each step
				/// only tests its own sequence and takes its first node's text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 1 goes to 5, then 6, 7 and 0. With all four sequences
								// empty, a single call walks every state and returns false with
								// pos still 0.
								state = 5; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5: //AfterCreateElement
								state = 6; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 6: //AfterCreateElement
								state = 7; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 7: //AfterCreateElement
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// In seq546's call this is the cached F9019 children of one C956 node. var2 to var4
			/// hold F1131, F3055 and F9018 in the same way.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			// constructor
			public seq548_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F2005, then F2380 and F2379 if they exist.
		/// </summary>
		private class seq549_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq549_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq549_join closure )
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2; //AfterCreateElement
// add rest of node to output
								current = Core.CreateElement( Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2: //AfterCreateElement
								state = 5; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5: //AfterCreateElement
								// The final state is set before the optional F2379 check, so an
								// absent F2379 ends the enumeration on this call.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the node that F2005 is read from; the other two fields come from var2 and
			/// var3.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			// constructor
			public seq549_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F5025 and then, if present, F5004, F6345, F6343 and F4405, in that order.
		/// </summary>
		private class seq550_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq550_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq550_join closure )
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2; //AfterCreateElement
// add rest of node to output
								current = Core.CreateElement( Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2: //AfterCreateElement
								state = 5; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Unlike the other fields, F5004's text is parsed as a decimal
									// and formatted again, so its output is the decimal formatting
									// of the input value rather than a copy of the text.
									current = Core.CreateElement( Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 5: //AfterCreateElement
								state = 8; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 8: //AfterCreateElement
								state = 11; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11: //AfterCreateElement
								// F4405 is the last step, so state 0 is set before its check.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the node that F5025 is read from. var2 to var5 feed F5004, F6345, F6343 and
			/// F4405 in that order.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			// constructor
			public seq550_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F7293 and then, if their sequences are not empty, a C811 element built by
		/// seq552_join and a C812 element built by seq553_join. This follows the same pattern that
		/// seq546 uses with C955.
		/// </summary>
		private class seq551_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq551_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq551_join closure )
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2; //AfterCreateElement
// add rest of node to output
								current = Core.CreateElement( Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current)))));
								pos++;
								return true;
							case 2: //AfterCreateElement
								state = 5; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									// C811's content is another lazy join. When var2 is empty,
									// C811 is skipped entirely and the same call goes on to the
									// C812 check.
									current = Core.CreateElement( Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq552_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5: //AfterCreateElement
								// C812 is the final step; when var3 is empty, this call ends the
								// enumeration and returns false.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement( Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq553_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the node that F7293 is read from. var2 and var3 are the sequences whose first
			/// nodes give C811 and C812 their child fields.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			// constructor
			public seq551_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F4057, F1131, F3055 and F4056, in that order, from the same-named children of the
		/// first node of its sequence. It works like seq547 with different field names.
		/// </summary>
		private class seq552_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq552_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq552_join closure )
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 4: //AfterCreateElement
								state = 7; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7: //AfterCreateElement
								state = 10; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 10: //AfterCreateElement
								// The last field is checked after the state is set to 0, so an
								// absent F4056 ends enumeration on this call.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the sequence whose first node gives all four fields; seq551 passes its var2
			/// here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq552_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Yields F4345, F1131, F3055 and F4344 from the first node of its sequence, following the
		/// same step pattern as seq552.
		/// </summary>
		private class seq553_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq553_join closure;
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq553_join closure )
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 4: //AfterCreateElement
								state = 7; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7: //AfterCreateElement
								state = 10; //AfterCreateElement
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 10: //AfterCreateElement
								// F4344 is the final step, so state 0 is set before its check and
								// an absent F4344 ends the enumeration.
								state = 0; //Finished
// add rest of node to output
								if (Core.Exists(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement( Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Holds the sequence whose first node gives all four fields; seq551 passes its var3
			/// here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq553_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq554_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Links the enumerator to its join so MoveNext can read the constructor arguments
				/// through it.
				/// </summary>
				private seq554_join closure;
				/// <summary>
				/// Starts at state 1 like the other joins; state 0 marks the end.
				/// </summary>
				private int state = 1;

				// initialize enumerator
				public Enumerator( seq554_join closure )
				{
					this.closure = closure;
				}
			}
			/// <summary>
			/// Holds a single node together with four sequences, the same constructor shape as
			/// seq550_join.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			// constructor
			public seq554_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			// get enumerator
			public IEnumerator GetEnumerator()
			{
				// A new enumerator is created per call, starting at state 1 with pos 0.
				return new Enumerator(this);
			}
		}
	}
}
