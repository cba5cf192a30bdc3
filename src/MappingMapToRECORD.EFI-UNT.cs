/*
 * Builds the output XML elements for one record lazily, as nested sequences that are walked one
 * element at a time. Each seqNNN_join class keeps the source nodes it was given and hands out a
 * fresh Enumerator. That Enumerator's MoveNext is a state machine: each state emits at most one
 * element in the edixml namespace, then moves on to the next state. Optional source fields are
 * checked with Core.Exists and skipped when absent. Composite elements get another seqNNN_join as
 * their content, built over the same source nodes, so each level looks up its own children from
 * the parent again.
 */
namespace Mapping {
using System;
using System.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Security;
using System.Windows;
using Core = Dalnezo.Functions.Core;

		public partial class MappingMapToRECORD : TraceProvider
		{
		
		private partial class seq218_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call resumes at the saved state and yields at most one element. The output
				/// order is fixed: C077, then C099, F1050 and F9450, the last three only when the
				/// first source node has that child. The state is updated before any check, so both
				/// the skip path and the yield path move forward.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// C077 is emitted with no Core.Exists check, so a record always
								// yields it first. Its content, seq219_join, gets the whole parent
								// sequence, not the C077 node, and looks up C077 under the first
								// parent node by itself.
								current = Core.CreateElement(Core.CreateQName("C077", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq219_join(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Only the first node of the parent sequence is looked at. Any
								// later nodes in var1_filter_elements_nodename never reach the
								// output of this sequence.
								if (!Core.Exists(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("C099", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq220_join(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1050", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								// The new element's value is the text of the first F1050 child,
								// boxed as an object. The same FilterElements path is evaluated a
								// second time after the existence test.
								current = Core.CreateElement(Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1050", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 8:
							{
								// This is the last state, so state is set to 0 up front. Once
								// F9450 is yielded, the next MoveNext skips the loop and returns
								// false. If F9450 is absent, the sequence ends at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F9450", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F9450", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9450", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, which means the
					// sequence is finished.
					return false;
				}

				/// <summary>
				/// Nothing to release: this state machine only calls Core helpers and keeps no
				/// inner enumerator open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		
		/// <summary>
		/// Content of the output C077 element: F1508 and then F7008, each taken from the C077 child
		/// of the first parent node and emitted only if present.
		/// </summary>
		private class seq219_join : IEnumerable
		{
			/// <summary>
			/// The parent node sequence, as given by the caller. It is stored as is and filtered
			/// again on every MoveNext.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq219_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}	

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, with each walk keeping its own state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq219_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// current holds the last element yielded, and pos counts how many have been
				/// yielded. state is the resume point: 1 is the start and 0 means finished.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToRECORD.seq219_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq219_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, not to 1, so after it MoveNext returns false right away.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements yielded so far: 1 after the first successful
				/// MoveNext, 0 before it.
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
				/// Two optional fields, so this yields zero, one or two elements. Example: if C077
				/// holds only F7008, the first call finds F1508 missing, continues to state 4, and
				/// yields F7008. The second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// The full path from the first parent node, through its first C077
								// child, to F1508 is rebuilt on every test and again for the
								// value. No node is cached between states.
								if (!Core.Exists(Core.FilterElements("F1508", (IMFNode)Core.First(Core.FilterElements("C077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1508", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1508", (IMFNode)Core.First(Core.FilterElements("C077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 4:
							{
								// Final state. A missing F7008 ends the sequence here without
								// yielding anything more.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7008", (IMFNode)Core.First(Core.FilterElements("C077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7008", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7008", (IMFNode)Core.First(Core.FilterElements("C077", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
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
		
		/// <summary>
		/// Content of the output C099 element: F1516 always, then F1056, F1503 and F1502 when
		/// present under the first C099 of the first parent node.
		/// </summary>
		private class seq220_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq220_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq220_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq220_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq220_join closure)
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
				/// Example: if C099 holds F1516 and F1502 only, call one yields F1516 and sets
				/// state 2. Call two skips F1056 (state 5) and F1503 (state 8), then yields F1502
				/// and leaves state 0. Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F1516 has no existence check, so this element is always the
								// first one yielded by this sequence.
								current = Core.CreateElement(Core.CreateQName("F1516", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1516", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1503", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1503", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1503", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 8:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1502", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1502", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1502", (IMFNode)Core.First(Core.FilterElements("C099", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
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
		
		/// <summary>
		/// Builds the children of one composite element from the first parent node, in a fixed
		/// order. F3035 always comes first. Then come optional C206, C082, F3403 and F3397, one
		/// C816 element per source C816 child, and an optional F1229 at the end.
		/// </summary>
		private class seq221_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq221_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq221_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq221_join closure;
				/// <summary>
				/// Inner enumerator over the source C816 children. It is open only while states 15
				/// and 16 are running and is cleared once those repeats are done.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq221_join closure)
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
							{
								state = 2;
								// F3035 is emitted with no existence check. Its value is the text
								// of the first F3035 child of the first parent node.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								// C206 content is a seq222_join built over the same parent
								// sequence. That sequence looks up C206 again itself.
								current = Core.CreateElement(Core.CreateQName("C206", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq222_join(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								// As with C206, C082 content comes from a seq223_join that looks
								// up the C082 child again from the parent.
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq223_join(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("F3403", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3403", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3403", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(Core.FilterElements("F3397", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3397", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3397", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							case 14:
							{
								state = 15;
								// Opens the repeating part. The enumerator is stored in a field so
								// that later MoveNext calls can resume it. The code then continues
								// straight into state 15 without yielding.
								var2_filter_elements_nodename = Core.FilterElements("C816", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							}
							case 15:
							{
								// State stays at 15 while C816 children remain, so each call
								// yields one C816. Example: three source C816 children give three
								// C816 elements, and the fourth call moves on to state 16.
								state = 15;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Unlike the other nested sequences, seq224_join receives the
								// current C816 node itself. Each output C816 therefore reads its
								// fields from its own source node.
								current = Core.CreateElement(Core.CreateQName("C816", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq224_join((IMFNode)var2_filter_elements_nodename.Current));
								pos ++;
								return true;
							}
							case 16:
							{
								// Releases the C816 enumerator before the final optional field, so
								// it is closed on both the yield path and the false path.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F1229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							}
							// Unused for the states this switch assigns. An unknown state would
							// loop here forever, because state is never changed.
							default:
							{
								continue;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Needed if enumeration stops partway through the C816 repeats, which leaves var2
				/// open. After state 16 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
    				MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}
		
		/// <summary>
		/// Content of the output C206 element: F7402 always, then F7405 and F4405 when present
		/// under the first C206 of the first parent node.
		/// </summary>
		private class seq222_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq222_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq222_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq222_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq222_join closure)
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
							{
								state = 2;
								// This is the required first field. It is yielded with no
								// Core.Exists test.
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 5:
							{
								// Final state. The sequence ends when F4405 is absent, or after it
								// has been yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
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
		
		/// <summary>
		/// Content of the output C082 element: F3039 always, then F1131 and F3055 when present
		/// under the first C082 of the first parent node.
		/// </summary>
		private class seq223_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq223_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq223_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq223_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq223_join closure)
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
							{
								state = 2;
								// F3039 is yielded with no existence check, making it the first
								// element of every C082 that is produced.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							}
							case 5:
							{
								// Final state. A missing F3055 ends the sequence. Otherwise it is
								// the last element yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C082", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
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
		
		/// <summary>
		/// Content of one output C816 element. It reads fields directly from a single given node
		/// instead of navigating from a parent sequence.
		/// </summary>
		private class seq224_join : IEnumerable
		{
			/// <summary>
			/// The source C816 node for this repeat, as passed by seq221_join's inner loop.
			/// </summary>
			private IMFNode var1_current;
			
			public seq224_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq224_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq224_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq224_join closure)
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
							{
								state = 2;
								// F3405 is always emitted. Here FilterElements is applied to the
								// stored node itself, so no Core.First is needed on a parent.
								current = Core.CreateElement(Core.CreateQName("F3405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3405", closure.var1_current)))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F3398", closure.var1_current)))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3398", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3398", closure.var1_current)))));
								pos ++;
								return true;
							}
							case 5:
							{
								state = 8;
								// Optional, like F3398 before it and F3295 after it. When absent,
								// the code moves on to the next state within the same MoveNext
								// call.
								if (!Core.Exists(Core.FilterElements("F3401", closure.var1_current)))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3401", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3401", closure.var1_current)))));
								pos ++;
								return true;
							}
							case 8:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3295", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3295", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3295", closure.var1_current)))));
								pos ++;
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
		
		/// <summary>
		/// Builds three elements from three sources given by the caller. F2005 comes from a node.
		/// F2380 and F2379 come from sequences the caller has already filtered, and each is emitted
		/// only if its sequence is not empty.
		/// </summary>
		private class seq225_join : IEnumerable
		{
			private IMFNode var1_first;
			/// <summary>
			/// These two sequences are used as given: this class does no FilterElements on them and
			/// only tests for existence and takes the first item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq225_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}	

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq225_join.Enumerator(this);
			}	
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq225_join closure;
				private int state = 1;

				public Enumerator(MappingMapToRECORD.seq225_join closure)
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
							{
								state = 2;
								// F2005 is required and is read from the var1_first node directly.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos ++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The output is named F2380, and its value is the text of the
								// first node in var2. Which source element that node is depends on
								// how the caller built var2.
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos ++;
								return true;
							}
							case 5:
							{
								state = 0;
								// Final state. If var3 is empty the sequence ends. Otherwise F2379
								// gets the text of var3's first node.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos ++;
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
		
		private partial class seq226_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
		}
	}
}
