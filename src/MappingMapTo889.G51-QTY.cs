using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo889 : TraceProvider
	{
		/// <summary>
		/// Yields up to eight elements. F773, F355_1, F768 and F355_2 are always yielded; F438,
		/// F766, F235 and F234 follow only when the source node has those children. F773 and F768
		/// go through ParseDecimal and DecimalToString, and the rest copy the node text unchanged.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence without reading it; only its first item is used, as the parent
			/// whose children each state filters by name.
			/// </summary>
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk reads the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the last successful MoveNext; null before the first call and
				/// left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; it is 1 after the
				/// first successful MoveNext.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq31_join, read on every step to reach the input sequence.
				/// </summary>
				private seq31_join closure;
				/// <summary>
				/// State 1 is the start, the case labels are the values MoveNext moves between, and
				/// 0 is the finished state handled by the default branch.
				/// </summary>
				int state = 1;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state, not the start state, so after Reset the default branch
				/// makes MoveNext return false without yielding anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return this.pos; } } 
				public object Current { get{ return this.current; } }
				/// <summary>
				/// Each call runs one case, which first stores the next state, then builds one
				/// element and returns true. Because the state is written first, a goto to a later
				/// case (taken when an optional child is absent) continues from there within the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 1 :
							state = 2;
							// The text of the F773 child is parsed to a decimal and written back
							// with DecimalToString, so the output holds the library's decimal
							// spelling rather than the source text as is. No Exists check precedes
							// this field.
							current = Core.CreateElement(Core.CreateQName("F773","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F773", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 2 :
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F355_1","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 3 :
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F768","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F768", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 4 :
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F355_2","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 5 :
							state = 8;
							// The state already points at the next label, so a missing child jumps
							// straight on to try the next field. Trace: a node with the four
							// required children and only F235 among the optional ones yields five
							// elements, and the fifth call goes 5 → 8 → 11 and returns F235.
							if(!Core.Exists(Core.FilterElements("F438", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F438","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F438", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 8 :
							state = 11;
							if(!Core.Exists(Core.FilterElements("F766", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F766","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F766", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 11 :
							state = 14;
							if(!Core.Exists(Core.FilterElements("F235", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F235","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F235", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 14 :
							state = 0;
							// The last optional field ends the sequence either way. When F234 is
							// missing, the call returns false with state 0; when it is present it
							// is yielded, and the next call reaches the default branch.
							if(!Core.Exists(Core.FilterElements("F234", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F234","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F234", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							// Reached in state 0, after the last field or after Reset; Dispose has
							// an empty body, so this only ends enumeration.
							default:
								this.Dispose();
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The source sequence; its first node is the parent searched in every state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields F336 and F333 always, then up to fourteen optional elements ending with F713.
		/// F282, F370 and F446 are re-formatted as dates; F338, F351, F386, F362, F391, F390, F343,
		/// F342 and F713 as decimals; F283 and F3 keep their text.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq32_join closure;
				int state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return this.pos; } } 
				public object Current { get{ return this.current; } }
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							// The first of the two unconditional fields; like the required fields
							// of seq31_join it has no Exists check.
							case 1 :
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F336","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F336", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 2 :
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F333","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F333", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 3 :
							// State values step by three from here (3, 6, 9 … 42); only the labels
							// present are ever assigned, and each optional case sets the next
							// label before it checks.
							state = 6;
							if(!Core.Exists(Core.FilterElements("F282", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
							// A date field: ParseDate turns the child's text into a date, and
							// DateToString writes it back before boxing.
							current = Core.CreateElement(Core.CreateQName("F282","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F282", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 6 :
							state = 9;
							if(!Core.Exists(Core.FilterElements("F283", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
							current = Core.CreateElement(Core.CreateQName("F283","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F283", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 9 :
							state = 12;
							if(!Core.Exists(Core.FilterElements("F338", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
							current = Core.CreateElement(Core.CreateQName("F338","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F338", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 12 :
							state = 15;
							if(!Core.Exists(Core.FilterElements("F370", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
							current = Core.CreateElement(Core.CreateQName("F370","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F370", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 15 :
							state = 18;
							if(!Core.Exists(Core.FilterElements("F351", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 18;
							current = Core.CreateElement(Core.CreateQName("F351","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F351", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 18 :
							state = 21;
							if(!Core.Exists(Core.FilterElements("F446", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 21;
							current = Core.CreateElement(Core.CreateQName("F446","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F446", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 21 :
							state = 24;
							if(!Core.Exists(Core.FilterElements("F386", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 24;
							current = Core.CreateElement(Core.CreateQName("F386","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F386", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 24 :
							state = 27;
							if(!Core.Exists(Core.FilterElements("F362", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 27;
							current = Core.CreateElement(Core.CreateQName("F362","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F362", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 27 :
							state = 30;
							if(!Core.Exists(Core.FilterElements("F391", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 30;
							current = Core.CreateElement(Core.CreateQName("F391","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F391", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 30 :
							state = 33;
							if(!Core.Exists(Core.FilterElements("F390", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 33;
							current = Core.CreateElement(Core.CreateQName("F390","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F390", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 33 :
							state = 36;
							if(!Core.Exists(Core.FilterElements("F343", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 36;
							current = Core.CreateElement(Core.CreateQName("F343","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F343", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 36 :
							state = 39;
							if(!Core.Exists(Core.FilterElements("F342", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 39;
							current = Core.CreateElement(Core.CreateQName("F342","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F342", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 39 :
							state = 42;
							if(!Core.Exists(Core.FilterElements("F3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 42;
							current = Core.CreateElement(Core.CreateQName("F3","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 42 :
							state = 0;
							// Same ending as seq31_join: a missing F713 returns false with state
							// 0.
							if(!Core.Exists(Core.FilterElements("F713", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F713","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F713", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							default:
								this.Dispose();
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Emits up to six elements, F432, F373, F176, F337, F623 and F624, each taken from its own
		/// input sequence rather than from children of a shared parent. Every field is optional, so
		/// if all six inputs are empty the first MoveNext returns false and the sequence is empty.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six sequences map by position to the six output fields, from var1 feeding F432
			/// to var6 feeding F624.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private int pos = 0;
				private seq33_join closure;
				int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return this.pos; } } 
				public object Current { get{ return this.current; } }
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 1 :
							state = 4;
							// Checks the input sequence itself rather than filtering children;
							// when it has items, its first node supplies the text. Trace: with
							// var1 empty and var2 present, the first call goes 1 → 4, finds var2
							// and yields F373 with Position 1.
							if(!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F432","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename)))); ++pos;
							return true;
							case 4 :
							state = 7;
							if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// F373 is a date field, re-formatted through ParseDate and
							// DateToString.
							current = Core.CreateElement(Core.CreateQName("F373","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename)))))); ++pos;
							return true;
							case 7 :
							state = 10;
							if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F176","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))); ++pos;
							return true;
							case 10 :
							state = 13;
							if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							// F337 is the only time field here: ParseTime then TimeToString
							// re-formats the text.
							current = Core.CreateElement(Core.CreateQName("F337","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename)))))); ++pos;
							return true;
							case 13 :
							state = 16;
							if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F623","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename)))); ++pos;
							return true;
							case 16 :
							state = 0;
							// An empty var6 finishes the sequence with state 0, so the next call
							// also returns false.
							if(!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F624","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename)))))); ++pos;
							return true;
							default:
								this.Dispose();
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
		/// <summary>
		/// Yields F288 always, then F420 and F289 as decimals and F3 as text when present, for at
		/// most four elements.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq34_join closure;
				int state = 1;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return this.pos; } } 
				public object Current { get{ return this.current; } }
				public bool MoveNext()
				{
					// This loop stops on state 0 and has no default case, so a finished or reset
					// enumerator leaves the loop and returns false below. State only takes the
					// values 1, 2, 5, 8 and 0 here, so every non-zero state has a case.
					while(state != 0)
					{
						switch(state)
						{
							case 1 :
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F288","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F288", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
							case 2 :
							// When F420 is absent, goto case 5 moves on to F289 in the same call.
							state = 5;
							if(!Core.Exists(Core.FilterElements("F420", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F420","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F420", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 5 :
							state = 8;
							if(!Core.Exists(Core.FilterElements("F289", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F289","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F289", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); ++pos;
							return true;
							case 8 :
							state = 0;
							if(!Core.Exists(Core.FilterElements("F3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F3","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); ++pos;
							return true;
						}
					}
					// Reached only when state is 0 on entry, after the last field or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same single-input shape as seq31_join; the input is kept unread until the enumerator
			/// reaches it through closure.
			/// </summary>
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq35_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset below sets 0, the finished value.
				/// </summary>
				int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the classes above, Reset moves to state 0 rather than back to 1, and
					// also clears the yielded-element count.
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return this.pos; } } 
				public object Current { get{ return this.current; } }
			}
			/// <summary>
			/// Input sequence, read by the enumerator through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
