/*
 * Builds output XML elements in the edixml namespace lazily, one per MoveNext call, by copying the
 * text of fields found under source nodes. Each join class captures its inputs in its constructor:
 * either a node to search by element name, or sequences that have already been filtered.
 * GetEnumerator hands those inputs to a nested Enumerator, which is a state machine whose state
 * field names the next case to run. Optional fields are skipped when their source is empty, and
 * state 0 ends the sequence. seq1833_join produces composite elements whose content is another
 * join, so child elements are built only when the parent's content is enumerated.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1827_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks six optional fields in a fixed order, F1004, F1373, F1366, F3453, F1056,
				/// F1060, under the first node of the captured sequence. Each call yields at most
				/// one element. For example, if only F1004 and F1366 exist, the first call yields
				/// F1004, the second skips F1373 and yields F1366, and a third call runs the
				/// remaining checks and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A case that finds no source field has already set state to the next case and
					// then breaks out of the switch. This loop runs that next case in the same
					// call, so one MoveNext can pass several absent fields before it yields or
					// ends.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first node of the captured sequence is looked up again here,
								// and again in every later case. The element is emitted only when
								// that node has an F1004 child.
								if (!Core.Exists(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								// The new element takes the same local name as the source field,
								// and its value is the string text of the first matching child.
								// Any further children with that name are ignored.
								current = Core.CreateElement(Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// Position counts the elements yielded so far. It advances only
								// when an element is actually produced, not when a field is
								// skipped.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F1366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// This is the last case, so both of its branches set state to 0.
								// Once this case has run, the while loop exits and every later
								// call returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1060", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// The loop is reached with state 0 only after the last case has run, or after
					// Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F1153 from a captured node, followed by up to four optional fields (F1154, F1156,
		/// F1056, F1060). The optional fields come from sequences the caller has already filtered,
		/// and each is emitted only if its sequence has an item.
		/// </summary>
		private class seq1828_join : IEnumerable
		{
			/// <summary>
			/// This node is searched by element name for the field that is always emitted first.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Each of these sequences feeds exactly one optional output field, in constructor
			/// order. Only the first item of each sequence is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq1828_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator with its own state and position. Several
			/// enumerations of the same join therefore run independently over the same captured
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1828_join.Enumerator(this);
			}
			/// <summary>
			/// The state values 1, 2, 5, 8 and 11 are jump targets only. Their gaps carry no
			/// meaning; each case simply names the case that follows it.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1828_join closure;
				/// <summary>
				/// Enumeration starts at case 1, which emits the field that needs no existence
				/// check.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1828_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, and clears Position. MoveNext then leaves
				/// its loop immediately and returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded since construction or since Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the element from the last successful MoveNext. Before the first call it is
				/// null, and it keeps its last value after the sequence ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits F1153 unconditionally, then steps through the four optional sequences in
				/// order. An empty sequence is passed over within the same call, so output order
				/// always follows the case order even when fields are missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check is made here, so an F1153 element is always
								// the first item produced. Its text comes from the first F1153
								// child of the captured node.
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Core.Exists decides whether the sequence has an item. When it is
								// empty, the break falls through to case 5 without yielding
								// anything.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								// F1056 and F1060 are the same two output names that the seq1827
								// enumerator emits at the end of its sequence, here taken from
								// caller-supplied sequences.
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
		}
		/// <summary>
		/// The same pattern on a smaller scale: F2005 is always emitted from the captured node,
		/// then optional F2380 and F2379 come from two pre-filtered sequences, in that order.
		/// </summary>
		private class seq1829_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq1829_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1829_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1829_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1829_join closure)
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
								state = 2;
								// F2005 is taken from the captured node and emitted without a
								// check, so every enumeration yields at least one element.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// After this case the sequence is over whether or not F2379 was
								// present.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		}
		/// <summary>
		/// F5025 is always emitted, followed by up to four optional fields in the order F5004,
		/// F6345, F6343, F4405. F5004 is the only field here whose text is converted rather than
		/// copied.
		/// </summary>
		private class seq1830_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq1830_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1830_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1830_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1830_join closure)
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
								state = 2;
								// The single unconditional field of this join, read from the
								// captured node by name.
								current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// The source text is parsed as a decimal and written back out as a
								// string. The emitted F5004 is therefore the library's canonical
								// decimal form of the value, not the original characters.
								current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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
		}
		/// <summary>
		/// Emits optional F3239 and F9213, then one F4183 element for every F4183 child under the
		/// first node of the captured sequence. This is the only join in the file that repeats a
		/// field, and it needs an inner enumerator that persists across calls.
		/// </summary>
		private class seq1831_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq1831_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1831_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1831_join closure;
				/// <summary>
				/// The inner cursor over the F4183 children. It is set in case 7, advanced in case
				/// 8 and released in case 9 or in Dispose, and it is null outside that window.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1831_join closure)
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
								state = 4;
								// The child is looked up under the first node of the captured
								// sequence. When there is no F3239, control moves to case 4 in the
								// same call.
								if (!Core.Exists(Core.FilterElements("F3239", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3239", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F9213", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9213", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// Opens the cursor once, before the loop state begins. The break
								// moves to case 8 immediately without yielding, so no F4183
								// element is produced in this step.
								this.var2_filter_elements_nodename = Core.FilterElements("F4183", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 8:
								// State stays at 8 so that each later MoveNext resumes the same
								// loop, yielding one F4183 element per child. For example, with
								// three F4183 children, cases 8, 8 and 8 yield three elements, and
								// the fourth call moves on to case 9.
								state = 8;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									state = 9;
									break;
								}
								// Reads the cursor's current node directly, so every repeated
								// child becomes its own element with its own text.
								current = Core.CreateElement(Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 9:
								state = 0;
								// Releases the exhausted cursor and returns false straight away,
								// so the end of the sequence is reported in the same call that
								// detects it.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Also releases the cursor when enumeration is abandoned in the middle of the
				/// F4183 loop. Setting it to null keeps a second Dispose from reaching the old
				/// cursor.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits F6063 and F6060 from the captured node, both without a check, then F6411 only if
		/// the caller's sequence has an item.
		/// </summary>
		private class seq1832_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq1832_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1832_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1832_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1832_join closure)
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
								state = 2;
								// Both F6063 and F6060 are emitted unconditionally, so any
								// enumeration yields at least these two elements, in this order.
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// This is the final case, so the sequence ends after F6411 whether
								// or not it was present.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		}
		/// <summary>
		/// Produces up to four composite elements, C536, C233, C537 and C703, one for each captured
		/// sequence that has an item. Each element's content is a further join built over that same
		/// sequence, so its children are produced only when the content is enumerated.
		/// </summary>
		private class seq1833_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq1833_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1833_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1833_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1833_join closure)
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
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								// The nested join receives the whole captured sequence rather than
								// its first item. That join then reads the fields of the
								// sequence's first node itself.
								current = Core.CreateElement(Core.CreateQName("C536", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1834_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								// Same shape as C536: if the sequence is empty, no C233 wrapper is
								// produced and its child join is never built.
								current = Core.CreateElement(Core.CreateQName("C233", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1835_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("C537", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1836_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// This is the last composite, so state 0 is set on both paths.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1837_join(closure.var4_filter_elements_nodename));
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
		}
		/// <summary>
		/// Supplies the content of a C536 element. F4065 is always emitted, and F1131 and F3055
		/// follow only when the first node of the captured sequence has them.
		/// </summary>
		private class seq1834_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq1834_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1834_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1834_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1834_join closure)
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
								state = 2;
								// No existence check is made for F4065, so it is always the first
								// child of the composite.
								current = Core.CreateElement(Core.CreateQName("F4065", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4065", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// The final optional child. Once this case has run, MoveNext
								// returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		}
		private partial class seq1835_join : IEnumerable
		{
			/// <summary>
			/// Supplies the content of a C233 element and holds the sequence whose first node
			/// carries its fields.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq1835_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// As with the other joins, each enumeration starts from its own enumerator,
				// beginning at state 1.
				return new MappingMapToGOVCBR.seq1835_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful step.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1835_join closure;
				/// <summary>
				/// Like the other enumerators, this one starts at case 1 and treats 0 as finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1835_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Moves the state machine to the finished state and clears the count of
					// yielded elements.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Reports how many elements this enumerator has yielded.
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
			}
		}
	}
}
