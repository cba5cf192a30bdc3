/*
 * Builds ordered runs of child elements for the mapping's output, each run exposed as a lazily
 * enumerated sequence. Each join class takes its input node and pre-filtered node sequences
 * through its constructor. GetEnumerator hands out a new enumerator that reads those captured
 * values through its closure reference. MoveNext is a state machine: each step creates one element
 * in a single fixed namespace, whose text is the string value of the first matching source node,
 * sometimes parsed as a decimal, date or time and written back out. Required fields are emitted
 * unconditionally and optional ones are skipped when their source is empty, so the element order
 * never changes but the count can.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		private partial class seq60_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields between two and seven elements: the first two states emit
				/// unconditionally, and each of the five later states emits only when its captured
				/// sequence has an item. Example: with var2 and var3 empty, the call after F739
				/// moves state 3 to 6 and then 6 to 9 through break, then emits F737 and leaves
				/// state at 12.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A break from the switch comes back here with the
					// state already advanced, which is how an empty optional field is skipped
					// without returning.
					while (state != 0)
						switch (state)
						{
							// Takes the first F950 child of var1_first directly, without an Exists
							// check, so this field is treated as always present. The state is
							// assigned before the element is built, so the next call resumes at
							// the following field.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F950", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F950", closure.var1_first))))); ++pos; return true;
							// The text is parsed as a decimal and formatted again, so the output
							// carries the library's decimal form rather than the raw source text.
							case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F739", closure.var1_first))))))); ++pos; return true;
							// Assigning the next state before the Exists test matters: if the test
							// fails and the switch breaks, the loop continues at state 6 instead
							// of retrying this one forever.
							case 3: state = 6; if (!Core.Exists(closure.var2_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							case 6: state = 9; if (!Core.Exists(closure.var3_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							case 9: state = 12; if (!Core.Exists(closure.var4_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							case 12: state = 15; if (!Core.Exists(closure.var5_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))))); ++pos; return true;
							// The last field sets state 0 up front, so whether or not it is
							// emitted, every later call returns false. An empty source here ends
							// the sequence immediately.
							case 15: state = 0; if (!Core.Exists(closure.var6_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); ++pos; return true;
						}
					// Reached once state is 0, for example on the call after the last element has
					// been returned.
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing; the captured sequences belong to the
				/// closure.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces between one and seven elements: a single required F374 value followed by six
		/// optional ones, always in the same order.
		/// </summary>
		private class seq61_join : IEnumerable
		{
			/// <summary>
			/// Source node searched directly for the required F374 child; the other inputs arrive
			/// already filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element built in state 2; it is supplied by the caller rather than
			/// created inline like the others.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores references; nothing is read or evaluated until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be enumerated
			/// again, and the captured sequences are queried afresh each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps its own state and position, while every enumerator from one join shares the
			/// closure's captured inputs.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements returned so far and is exposed through Position; skipped
				/// optional fields do not raise it.
				/// </summary>
				private int pos;
				private seq61_join closure;

				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, the first field; later values match the case labels, and 0 marks
				/// completion.
				/// </summary>
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Uses the same stepping scheme as seq60_join's enumerator. Example: if only var5
				/// and var8 have items, calls return F374, then F623 after skipping states 2 and 5,
				/// then F1251 after skipping 11 and 14, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current))))); ++pos; return true;
							// Converts the text through date parsing and back, so the element
							// carries the library's date form.
							case 2: state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename)) break; current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))); ++pos; return true;
							// Same parse-and-format round trip, applied to a time value.
							case 5: state = 8; if (!Core.Exists(closure.var4_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); ++pos; return true;
							case 8: state = 11; if (!Core.Exists(closure.var5_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Decimal round trip, like the other numeric fields.
							case 11: state = 14; if (!Core.Exists(closure.var6_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); ++pos; return true;
							case 14: state = 17; if (!Core.Exists(closure.var7_filter_elements_nodename)) break; current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							// State 0 is set before the test, so an empty var8 ends the sequence
							// at once.
							case 17: state = 0; if (!Core.Exists(closure.var8_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))); ++pos; return true;
						}
					// Only reached once state is 0.
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces one to three elements: the required F128 from var1_current, then two optional
		/// values.
		/// </summary>
		private class seq62_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied name for the optional element built in state 2.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;

			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq62_join closure;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// No Exists check, so an F128 child is expected on every var1_current.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))); ++pos; return true;
							// The value is passed through as text with no type conversion, unlike
							// the date field that seq61_join builds at the same state.
							case 2: state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename)) break; current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// With var4 empty this returns false right away and state stays 0, so
							// the sequence holds one or two elements.
							case 5: state = 0; if (!Core.Exists(closure.var4_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
						}
					return false;
				}

				public void Dispose() { }
			}
		}
		private partial class seq63_join : IEnumerable
		{
			/// <summary>
			/// Seven pre-filtered sequences, a current node and two caller-supplied names, all
			/// stored by the constructor for enumerators to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var22_create_qname;

			public seq63_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var22_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var18_create_qname = var18_create_qname;
				this.var22_create_qname = var22_create_qname;
			}

			/// <summary>
			/// Each enumeration gets a fresh enumerator starting at state 1 over the same captured
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq63_join closure;
				/// <summary>
				/// As instance fields of Enumerator, these are separate for each enumeration of the
				/// same seq63_join, unlike the closure fields, which all enumerations share.
				/// </summary>
				IEnumerator var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var19_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerator var23_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerator var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerator var35_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerator var36_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerator var47_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var49_first;
				IEnumerator var55_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var56_first;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerator var58_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var59_first;
				IEnumerable var60_filter_elements_nodename;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;

				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
