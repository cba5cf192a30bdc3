/*
 * Builds output XML elements lazily, one per MoveNext call, from input nodes captured when each
 * sequence object is created. Each sequence class stores its inputs in its constructor and hands
 * them to a new Enumerator on every GetEnumerator call, so one sequence can be walked more than
 * once. The join enumerators emit a fixed, ordered list of element names, skipping any name whose
 * source is empty. The map enumerators emit one element per matching child of the first input
 * node. A state number records where the next MoveNext call resumes, and state 0 means finished,
 * which is also what Reset sets.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;

namespace Mapping
{
	/// <summary>
	/// Implements the MapTo104 mapping.
	/// </summary>
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six elements in a fixed order, and states 1, 2, 5, 8, 11 and 14 mark
				/// which one to try next. Each case stores the following state before its check, so
				/// a skipped element jumps to the next case within the same call. Example: if var3
				/// and var4 are empty, the second call runs case 2, then case 5, and returns F67
				/// from case 8 with state left at 11.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns or jumps onward, so the loop acts only as a guard: once
					// state is 0, no case runs.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element has no Exists check: it takes the text of the
							// first F98_1 child of closure.var2_first and wraps it in the name
							// held by closure.var1_create_qname.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var2_first))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// State already points at 5, so an empty source moves straight to the
							// next element without returning.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
							return true;
						case 14:
							// State becomes 0 before the check, so the next call returns false
							// whether or not this last element is emitted.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
							++pos;
							return true;
						}
					}
					// Reached only when state was already 0 on entry, meaning the sequence has
					// ended or Reset was called.
					return false;
				}

				/// <summary>
				/// MoveNext opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F93 element for each F93 child of the first node in the captured sequence,
		/// copying each child's text into a new element in the same fixed namespace.
		/// </summary>
		private class seq33_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored as given, and only its first item is read, when enumeration begins rather
			/// than at construction.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq33_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element returned by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				private int pos;
				private seq33_map closure;
				/// <summary>
				/// Inner enumerator over the F93 children. It is opened on the first MoveNext and
				/// set back to null once it has been released.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started, 2 means iterating the children, 3 means cleanup, and 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq33_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 instead of 1 means every later MoveNext returns false, so
				/// Reset ends the walk instead of restarting it; pos returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, for example 2 after two MoveNext calls that
				/// returned true.
				/// </summary>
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
				/// The switch only dispatches: state 1 breaks out to the setup code below it, while
				/// states 2 and 3 jump to their labels. Each call advances the inner enumerator
				/// once and returns one element. Example: with two F93 children the calls return
				/// true, true, then false after cleanup, and any further call returns false from
				/// the loop guard.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							break;
						case 2:
							goto label_2;
						case 3:
							goto label_3;
						default:
							continue;
						}
						state = 2;
						// Runs only on the first call; the first node of the captured sequence is
						// the parent whose F93 children are read.
						var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
label_2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// No children remain, so control falls through to the cleanup at
							// label_3.
							state = 3;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
							++pos;
							return true;
						}
label_3:
						state = 0;
						// Clearing the field after release means a later Dispose does not receive
						// the same enumerator a second time.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early, because the inner enumerator is released even
				/// when MoveNext never reached label_3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Works the same way as seq33_map, but yields one F166 element for each F166 child of the
		/// first node in the captured sequence.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq34_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq34_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It lives from the first MoveNext until
				/// the children run out or Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq34_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// After Reset, MoveNext returns false immediately, because state 0 is the
					// finished state.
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
				/// States 1, 2 and 3 follow the same path as in seq33_map: open the enumerator
				/// once, yield one element per child, then release it and finish.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							break;
						case 2:
							goto label_2;
						case 3:
							goto label_3;
						default:
							continue;
						}
						state = 2;
						// Only the child name differs from the F93 map.
						var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
label_2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
							++pos;
							return true;
						}
label_3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if enumeration was abandoned before the children
				/// ran out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to six elements, F19, F156, F116, F26, F309 and F310, each copied from the
		/// first such child of the first node in the captured sequence. Every one is optional here,
		/// so the sequence can be empty.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starts at 1, and takes the values 4, 7, 10, 13 and 16 as the walk moves from one
				/// element name to the next.
				/// </summary>
				private int state = 1;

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
				/// Each case looks its child up again, filtering the captured sequence's first node
				/// once for the Exists test and once more for the value. Missing children are
				/// skipped within the same call, so if all six are absent, the first call passes
				/// through every case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// When F19 is absent, control moves straight on to the F156 check in
							// this same call.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 16:
							// State 0 is stored first, so the following call ends the sequence
							// either way.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to six elements. F128, from the first F128 child of var1_current, always comes
		/// first, followed by F127, F369, F373, F337 and F623, each only when its precomputed
		/// sequence is non-empty.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only references are stored; the sequences are first read when MoveNext runs.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq36_join closure;
				private int state = 1;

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
							// No Exists check here, unlike the cases that follow.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// The text is parsed into a date and written back with DateToString,
							// so the value passes through the date type rather than being copied
							// as raw text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							// Same round trip as F373, but through the time type with ParseTime
							// and TimeToString.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
							++pos;
							return true;
						case 14:
							// Final element: state 0 is stored before the check, so this is the
							// last call that can return true.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Emits F366 unconditionally, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// All of them are read from the first node of the captured sequence.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq37_join closure;
				private int state = 1;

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
				/// Same state layout as seq32_join: a mandatory first element, then five optional
				/// ones. Each optional case skips ahead with goto when its child is missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F366 is read without an Exists check, so it is always emitted on the
							// first call.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// Both this check and the value below filter the first node afresh, so
							// the child is looked up twice.
							if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							return true;
						case 14:
							// The end state is set before the last check, which makes the next
							// MoveNext return false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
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

		private partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Ten sequences and one node are captured here and reached by the enumerator through
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;

			/// <summary>
			/// Only references are stored; no sequence is read until enumeration.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// var12, var25 and var44 are IEnumerator fields, so each can keep a position
				/// between MoveNext calls; the other varN fields are sequences held inside the
				/// enumerator.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the not-started state used by every enumerator here.
				/// </summary>
				private int state = 1;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets state 0 and pos 0, which leaves the
				/// enumerator finished rather than rewound.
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
			}
		}
	}
}
