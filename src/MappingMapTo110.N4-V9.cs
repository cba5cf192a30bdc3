/*
 * Builds short runs of output elements for one record at a time, each run produced lazily by a
 * nested enumerator that steps through a fixed list of fields. Every seqN_join class keeps the
 * input sequences given to its constructor, and GetEnumerator returns a fresh Enumerator that
 * reads those stored inputs through its closure field. Each MoveNext call advances a numbered
 * state and, for optional fields, checks Core.Exists on the source before creating one namespaced
 * element from its text. When that check fails, the enumerator jumps straight to the following
 * state. Fields without a check are emitted whenever their case is reached, and state 0 marks the
 * end.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.ExecUtils;

using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo110 : Dalnezo.TraceProvider
	{
		#region 0:286:0:53:recordset
		/// <summary>
		/// Yields up to six elements, all optional, each taken from a child of the first item of
		/// the stored sequence. A record where none of those children exist yields nothing, so the
		/// first MoveNext already returns false.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is stored as given and Core.First is applied to it again on every step, so
			/// it is read once per field rather than once per record.
			/// </summary>
			public seq24_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call builds a separate Enumerator starting at state 1, so the sequence can
				// be walked more than once, and every walk reads the stored input again.
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine: state holds the case to run on the next MoveNext, current holds the
			/// element last produced, and pos counts the elements produced so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Incremented just before each true return, so Position equals the number of
				/// elements yielded; for example, it is 2 after the second successful MoveNext.
				/// </summary>
				private int pos;
				private seq24_join closure;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case; 0 is the finished state
				/// and makes the while loop exit at once.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						// Stays null until the first successful MoveNext and keeps the last
						// element after the walk ends, since no case clears it.
						return current;
					}
				}
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the loop body never
					// reaches a second iteration; the trailing return false runs only when state
					// is already 0 on entry.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is set before the presence test so that, whether
								// this field is emitted or skipped, the following call resumes
								// with the next field.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// goto case continues within the same call. If F19 and F156
									// are absent but F116 exists, the first MoveNext runs cases 1,
									// 4 and 7 and returns the F116 element with pos 1.
									goto case 4;
								}
								// The output element gets the same local name as the source child,
								// and its text is the string value of the first such child; later
								// children with that name are not read.
								current = Core.CreateElement(Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 16:
								// State 0 is set first, so after this last field, whether present
								// or not, every later MoveNext returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// There is no later field to try, so an absent last field ends
									// the sequence in this same call.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion
		#region 0:286:0:68:recordset
		/// <summary>
		/// Emits one element from the given current node with no presence check, then up to five
		/// optional ones, each from its own sequence supplied by the caller; a walk yields between
		/// one and six elements.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The five sequences are kept as given; each is tested and read only when its own case
			/// runs, not here.
			/// </summary>
			public seq25_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// No presence check: this element is created on every walk from
								// the first F128 child of var1_current, so Position is 1 after it.
								current = Core.CreateElement(Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++; return true;
							case 2:
								state = 5;
								// Unlike seq24_join, the test applies to the stored sequence
								// itself with no FilterElements step, so the caller decides which
								// nodes it holds.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F369", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								// The text is parsed with ParseDate and written back with
								// DateToString rather than copied, so the output carries the value
								// in DateToString's form.
								current = Core.CreateElement(Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++; return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								// Same round trip for a time value, through ParseTime and
								// TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((string)CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++; return true;
							case 14:
								// Clearing state first ends the sequence after this step, whether
								// F623 is written or not.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Node whose first F128 child supplies the required first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var6 feed F127, F369, F373 (as a date), F337 (as a time) and F623, in that
			/// order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
		}
		#endregion
		#region 0:286:0:80:recordset
		/// <summary>
		/// Reads children of the first item of its one stored sequence: a required F366 element
		/// first, then five optional ones, so every walk yields between one and six elements.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Emitted without a Core.Exists check, so F366 is always the first
								// element of a walk.
								current = Core.CreateElement(Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 8;
								// Each of the four suffixed fields is tested on its own, so F365_2
								// can be emitted even when F365_1 and F364_1 are skipped.
								if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 14:
								// Last field; as in the other joins, state is cleared before the
								// test so the walk ends here either way.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Only input; every case filters the children of its first item by one field name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion
		#region 0:286:0:98:recordset
		/// <summary>
		/// Emits F108 if present, then F109 and F374 unconditionally, then four optional fields, so
		/// a walk yields between two and seven elements.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F108", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// When F108 is absent, goto case 4 means the first MoveNext
									// returns the F109 element instead, still with pos 1.
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F108", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F108", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 5;
								// This date field has no Exists test; it is read through ParseDate
								// and DateToString like the optional date fields.
								current = Core.CreateElement(Core.CreateQName("F109", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 5:
								state = 6;
								// Text is copied as NodeToString returns it, with no parsing and
								// no presence check.
								current = Core.CreateElement(Core.CreateQName("F374", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F111", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 9;
								}
								// Optional time field, passed through ParseTime and TimeToString.
								current = Core.CreateElement(Core.CreateQName("F111", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F111", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F206", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F207", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 15:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F21", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								// Decimal field, parsed with ParseDecimal and written with
								// DecimalToString; as the last case, it also closes the sequence.
								current = Core.CreateElement(Core.CreateQName("F21", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F21", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Single input whose first item supplies all seven fields.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion
		#region 0:286:0:117:recordset
		/// <summary>
		/// Three fields: date F373 with no presence check, optional time F337 and F93 with no
		/// check. A walk yields two or three elements, two when F337 is missing.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// First field, with no presence check, read through ParseDate and
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// Skipping F337 lands directly on case 5 in the same call, so
									// the second MoveNext returns F93.
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 5:
								// State 0 is set before F93 is built, so the walk ends after it;
								// this last case has no presence check.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Single input whose first item supplies F373, F337 and F93.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion
		#region 0:286:0:130:recordset
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores its one input sequence unchanged; the enumerator reads it through its closure
			/// field like the other joins.
			/// </summary>
			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Returns a new Enumerator bound to this instance, starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 like the other enumerators, with 0 as the finished state.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Reports pos, the count of elements produced so far on this walk.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			/// <summary>
			/// Input sequence read by this join's enumerator through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion
	}
}
