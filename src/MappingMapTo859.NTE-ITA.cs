using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
    {
        #region Internal Functions
		partial class seq29_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields an F363 element only when the filtered node sequence is non-empty, then
				/// yields F3 from the first F3 child of var2_current; a third call finds state 0
				/// and returns false.
				/// </summary>
				public Boolean MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 4;
								// State is set to 4 before the test, so the next step is F3
								// whether F363 is emitted or not; when the sequence is empty the
								// goto produces F3 within this same call.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// F363 takes the text of the first node of the captured sequence
								// itself rather than of a named child, unlike every other field in
								// this file.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)));
								this.pos++;
								return true;
							case 4:
								state = 0;
								// F3 has no Exists check, so this case always produces an element;
								// setting state to 0 first makes the following MoveNext fall to
								// default and return false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current)) as IMFNode)));
								this.pos++;
								return true;
							default: return false;
						}
					}
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Captures one source sequence and yields, from its first node, F100 followed by whichever
		/// of F645, F150, F58, F503, F504 and F212 are present, in that fixed order.
		/// </summary>
		class seq30_join : IEnumerable
		{
			/// <summary>
			/// Source node sequence; only its first item is read, and First is applied to it again
			/// on every step rather than being cached.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename;  }

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join object can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext; it keeps that value after the
				/// sequence has ended.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position; it rises by one on
				/// every true return and is 1 after the first element.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Owning join object, read on each step to reach the captured source sequence.
				/// </summary>
				seq30_join closure;

				public Enumerator(seq30_join closure)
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
					get { return current; }
				}

				/// <summary>
				/// Step of the state machine: 1 is the start, the case labels name the remaining
				/// steps and 0 means finished; the gaps between label values only route control.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Each call emits at most one element, but a missing optional field chains by goto
				/// into the next case within the same call. With a node holding only F100 and F58,
				/// the first call yields F100 with pos 1, the second passes through cases 2 and 5
				/// and yields F58 with pos 2, and the third passes through 11, 14 and 17 and
				/// returns false.
				/// </summary>
				public Boolean MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 2;
								// F100 is read without an Exists check, so it is the first element
								// of every enumeration of this join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F100", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 2:
								state = 5;
								// State is advanced before the test so the next call resumes at
								// case 5 whether or not F645 was emitted now.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F645", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F645", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F645", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F150", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F150", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F58", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 11;
								// F58 is not copied as raw text: its text is parsed to a decimal
								// and written back with DecimalToString, so the output follows the
								// library's decimal formatting.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F58", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F503", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F503", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F503", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F504", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 17;
								// F504, like F58 and F212, goes through the decimal parse and
								// format round trip.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F504", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F504", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 17:
								state = 0;
								// As the last field, a missing F212 ends the sequence in this call
								// by returning false instead of jumping on; state 0 keeps later
								// calls returning false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F212", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F212", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							default: return false;
						}
					}
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Same pattern as seq30_join over another field set: optional F23, then F22
		/// unconditionally, then optional F187, F128, F127, F642 as a decimal, F899, F373 as a date
		/// and F898.
		/// </summary>
		class seq31_join : IEnumerable
		{
			/// <summary>
			/// Captured source sequence; every field below is looked up among the children of its
			/// first item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename;  }

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq31_join closure;

				public Enumerator(seq31_join closure)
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
					get { return current; }
				}

				int state = 1;
				public Boolean MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 4;
								// When F23 is missing, the goto emits F22 in this same call, so
								// F22 is always the first or second element.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F23", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F23", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 4:
								state = 5;
								// F22 has no existence test; it is produced whenever the
								// enumerator reaches state 4.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F22", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F187", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F187", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F128", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F128", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F127", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F127", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F642", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 17;
								// F642 goes through ParseDecimal and DecimalToString rather than
								// being copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F642", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F642", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F899", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 20;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F899", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F899", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 20:
								state = 23;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F373", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 23;
								// F373 is parsed with ParseDate and written back with
								// DateToString, so the element holds the library's date text form
								// instead of the raw input.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F373", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 23:
								state = 0;
								// F898 is the final optional field; when it is absent the call
								// returns false directly and state stays 0.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F898", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F898", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F898", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							default: return false;
						}
					}
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields from the first source node an optional F108, then F109 as a date and F374 with no
		/// existence tests, then optional F111 as a time, F206, F207 and F21 as a decimal.
		/// </summary>
		class seq32_join : IEnumerable
		{
			/// <summary>
			/// Captured source sequence for this join; only its first item is consulted.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename;  }

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq32_join closure;

				public Enumerator(seq32_join closure)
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
					get { return current; }
				}

				int state = 1;
				public Boolean MoveNext() {
					while (true) {
						switch(state) {
							case 1:
								state = 4;
								// Skipping F108 jumps to case 4, so F109 is then the first element
								// returned.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F108", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F108", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F108", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 4:
								state = 5;
								// F109 and the following F374 have no Exists check, so every
								// enumeration of this join yields at least these two elements.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F109", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F109", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F374", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F111", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 9;
								// F111 is normalised through ParseTime and TimeToString before
								// boxing.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F111", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F111", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F206", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F206", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F207", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) goto case 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F207", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)));
								this.pos++;
								return true;
							case 15:
								state = 0;
								// Last step: a missing F21 ends the sequence here; when present it
								// is emitted as a reformatted decimal and the next call returns
								// false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F21", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F21", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F21", Functions.Core.First(closure.var1_filter_elements_nodename) as IMFNode)) as IMFNode)))));
								this.pos++;
								return true;
							default: return false;
						}
					}
				}
				public void Dispose() { }
			}
		}
		
		partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for this join, stored by the constructor in the same way as for the
			/// other join classes.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename;  }

			/// <summary>
			/// Hands out a new Enumerator bound to this instance, so separate enumerations keep
			/// separate state and counters.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of elements yielded, read through Position as in the other enumerators.
				/// </summary>
				int pos = 0;
				seq33_join closure;

				public Enumerator(seq33_join closure)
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
					get { return current; }
				}

				/// <summary>
				/// Starts at 1 like the other enumerators; each Enumerator holds its own value,
				/// which keeps two enumerations of one join independent.
				/// </summary>
				int state = 1;
			}
		}
		#endregion Internal Functions
    }
}
