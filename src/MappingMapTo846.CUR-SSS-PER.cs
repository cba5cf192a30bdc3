/*
 * Builds ordered runs of new elements on demand, all in one fixed namespace, each holding text
 * copied from a child of a source node or taken from a sequence supplied up front. Each join class
 * keeps its inputs in fields set by its constructor. GetEnumerator hands a new Enumerator a
 * reference to that object, so every enumeration walks the same inputs. The Enumerator is a state
 * machine: each MoveNext emits at most one element and advances state, and an optional element
 * whose source is empty is skipped by jumping to the following case. State 0 marks the end, and
 * Position counts the elements emitted so far.
 */
using Dalnezo.IO;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo846 : TraceProvider
	{
		
		
		private partial class seq33_join  : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces the next element of this run. F98_1 and F100_1 come first with no
				/// existence test. F280, F98_2, F100_2, F669 and the five F374/F373/F337 groups are
				/// each emitted only when the first node of closure.var1_filter_elements_nodename
				/// has a child of that name. Every step looks up that node again and takes the text
				/// of its first matching child.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in return or goto, so the body is left on each pass. A state
					// of 0 means the run is finished and skips straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							// The state is advanced before current is set, so the next call
							// resumes at case 2 right after this one returns true.
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 3:
							state = 6;
							// The next state is set before the test. When F280 is missing, goto
							// case 6 continues within the same call, so an absent optional field
							// costs no extra MoveNext call and leaves pos unchanged. For example,
							// if F280 and F98_2 are both absent, one call goes 3 → 6 → 9 and
							// returns F100_2 if that child exists.
							if (!(Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 6; goto case 6;
							}
							// The F280 text is parsed as a decimal and written back as decimal
							// text before being boxed as the element content, so the output takes
							// the decimal type's format.
							current = Core.CreateElement(Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 6:
							state = 9;
							if (!(Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 9; goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 9:
							state = 12;
							if (!(Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 12; goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 12:
							state = 15;
							if (!(Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 15; goto case 15;
							}
							current = Core.CreateElement(Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 15:
							state = 18;
							if (!(Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 18; goto case 18;
							}
							current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 18:
							state = 21;
							if (!(Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 21; goto case 21;
							}
							// F373_n values are parsed as dates and re-formatted as date text. The
							// F337_n value in the following step goes through the time parser and
							// formatter the same way.
							current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 21:
							state = 24;
							if (!(Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 24; goto case 24;
							}
							current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 24:
							state = 27;
							if (!(Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 27; goto case 27;
							}
							current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 27:
							state = 30;
							if (!(Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 30; goto case 30;
							}
							current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 30:
							state = 33;
							if (!(Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 33; goto case 33;
							}
							current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 33:
							state = 36;
							if (!(Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 36; goto case 36;
							}
							current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 36:
							state = 39;
							if (!(Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 39; goto case 39;
							}
							current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 39:
							state = 42;
							if (!(Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 42; goto case 42;
							}
							current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 42:
							state = 45;
							if (!(Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 45; goto case 45;
							}
							current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 45:
							state = 48;
							if (!(Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 48; goto case 48;
							}
							current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 48:
							state = 51;
							if (!(Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 51; goto case 51;
							}
							current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 51:
							state = 54;
							if (!(Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 54; goto case 54;
							}
							current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 54:
							state = 57;
							if (!(Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 57; goto case 57;
							}
							current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 57:
							// Last step. The state goes to 0 first, so whether F337_5 is emitted
							// or missing, the next call leaves the loop and returns false.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0; return false;
							}
							current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// run has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release here. Dispose does not change state, so it does not mark the
				/// enumerator as finished.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits up to ten elements. F248, F559 and F560 always come first, read from children of
		/// var1_current. F561, F359, F360, F352, F380 and F822 follow, each only when the sequence
		/// passed to the constructor for it has a first item.
		/// </summary>
		private class seq34_join  : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each enumerator holds its own state, pos and current. Two enumerations of the same
			/// seq34_join therefore run independently while sharing the closure's inputs.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, the finished state, so MoveNext returns false afterwards.
				/// A new run needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position equals the number of elements returned so far, because pos is
				/// incremented only when MoveNext returns true.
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
				/// Holds the last element returned. It is null before the first successful
				/// MoveNext.
				/// </summary>
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Example trace with var2 and var3 empty and all other inputs present. The first
				/// three calls return F248, F559 and F560. The fourth goes 4 → 7 → 10 and returns
				/// F360. The next three return F352, F380 and F822. That makes seven elements in
				/// all: Position ends at 7, and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first three elements take the text of the first child with the
							// given name under var1_current. These steps have no existence test.
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current)))));
							pos++;
							return true;
							case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560", closure.var1_current)))));
							pos++;
							return true;
							case 4:
							state = 7;
							// From here the values come from the sequences given to the
							// constructor, not from var1_current. Only the first item of each is
							// used.
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7; goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F561", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!(Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10; goto case 10;
							}
							// F359, F360 and F380 go through a decimal parse and re-format. F561,
							// F352 and F822 are copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!(Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13; goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!(Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16; goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!(Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 19; goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
							// The final step sets state to 0 up front, so a missing var7 ends the
							// run in this same call.
							case 19:
							state = 0;
							if (!(Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0; return false;
							}
							current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Only reached when a call starts with state 0.
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// The seq34_join whose fields supply the inputs for every step.
				/// </summary>
				private seq34_join closure;
				/// <summary>
				/// Starts at case 1. State values are only case labels, so gaps such as 4 → 7 carry
				/// no meaning.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// Stores the current source node and six sequences as given. The constructor evaluates
			/// none of them; each is first read when enumeration reaches the step that uses it.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1 over the same stored
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		
		/// <summary>
		/// Emits up to three elements: F128 from var1_current always, then an element named by
		/// var3_create_qname with text from var2, then F352 from var4. The last two appear only
		/// when their sequence has an item.
		/// </summary>
		private class seq35_join  : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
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
				
				private object current = null;
				private int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
							// When var2 is empty, goto case 5 tries F352 in the same call. If var4
							// is empty too, this call returns false, so the whole run can be just
							// F128.
							case 2:
							state = 5;
							if (!(Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5; goto case 5;
							}
							// The element name here is the QName supplied by the caller rather
							// than a fixed one, so the caller decides both the tag and its
							// namespace.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 0;
							if (!(Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0; return false;
							}
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private seq35_join closure;
				private int state = 1;
			}
			
			/// <summary>
			/// Inputs are kept for the enumerator. var3_create_qname is the name given to the
			/// element built from var2.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}
		
		private partial class seq36_join  : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the current node and five sequences for its Enumerator to read. The
			/// constructor evaluates none of them.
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
			/// <summary>
			/// Each call starts an independent enumerator over these same fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator reads the seq36_join fields through closure.
				/// </summary>
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to state 0, the finished state, and clears pos, so Position reads 0
				/// afterwards.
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
