/*
 * Builds output elements for a mapping as lazy sequences. Each enumerator reads one source record,
 * which is the first node of a sequence passed to its owning join class, and yields one new
 * element per output field in a fixed order. In seq9_join and seq10_join, MoveNext is a state
 * machine: each state either emits one field or, when an optional field is absent from the record,
 * moves straight on to the next state. Decimal, date and time values are parsed and rendered back
 * to text before being wrapped; other values are copied as text. seq11_join stores the node and
 * sequences it is given and hands them to each new enumerator through its closure field.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		partial class seq9_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every element this enumerator emits is qualified with this namespace, so
				/// changing it renames every output element of seq9_join.
				/// </summary>
				const string TargetNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// Fetches the first node of the join's captured sequence again on each call, so
				/// every field lookup below reads that same record.
				/// </summary>
				IMFNode SourceRecord()
				{
					return (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				}

				/// <summary>
				/// True when the record has at least one child element with this name. MoveNext
				/// uses it to decide whether an optional field's state yields an element or is
				/// skipped.
				/// </summary>
				bool HasField(string name)
				{
					return Core.Exists(Core.FilterElements(name, SourceRecord()));
				}

				/// <summary>
				/// Returns the text of the first child element with this name. MoveNext calls it
				/// without a HasField check for F98_1 and F100_1.
				/// </summary>
				string FieldText(string name)
				{
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, SourceRecord())));
				}

				/// <summary>
				/// Wraps the text in a new element named after the field, qualified with the target
				/// namespace, so each output element name matches its source field name.
				/// </summary>
				object MakeElement(string name, string text)
				{
					return Core.CreateElement(Core.CreateQName(name, TargetNamespace), Core.Box(text));
				}

				/// <summary>
				/// state holds the next step to run, and each yielding case sets it before
				/// returning, so the next call resumes at the following field. The while loop with
				/// continue lets one call skip any run of absent optional fields. For example, if
				/// F280, F98_2 and F100_2 are absent but F669 is present, one call goes through
				/// states 3, 6, 9 and 12 and returns F669. State 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Cases 1 and 2 have no existence check, so the first two elements are
							// always yielded.
							case 1:
								state = 2;
								current = MakeElement("F98_1", FieldText("F98_1"));
								pos++;
								return true;
							case 2:
								state = 3;
								current = MakeElement("F100_1", FieldText("F100_1"));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!HasField("F280"))
								{
									state = 6;
									continue;
								}
								
								// F280 is parsed as a decimal and converted back to a string, so
								// the output carries the library's decimal text rather than the
								// source text verbatim.
								current = MakeElement("F280", CoreTypes.DecimalToString(CoreTypes.ParseDecimal(FieldText("F280"))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!HasField("F98_2"))
								{
									state = 9;
									continue;
								}
								
								current = MakeElement("F98_2", FieldText("F98_2"));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!HasField("F100_2"))
								{
									state = 12;
									continue;
								}
								
								current = MakeElement("F100_2", FieldText("F100_2"));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!HasField("F669"))
								{
									state = 15;
									continue;
								}
								
								current = MakeElement("F669", FieldText("F669"));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!HasField("F374_1"))
								{
									state = 18;
									continue;
								}
								
								current = MakeElement("F374_1", FieldText("F374_1"));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!HasField("F373_1"))
								{
									state = 21;
									continue;
								}
								
								// Date fields (F373_n) go through ParseDate and DateToString, and
								// the time fields F337_n go through ParseTime and TimeToString in
								// the same way.
								current = MakeElement("F373_1", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("F373_1"))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!HasField("F337_1"))
								{
									state = 24;
									continue;
								}
								
								current = MakeElement("F337_1", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("F337_1"))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!HasField("F374_2"))
								{
									state = 27;
									continue;
								}
								
								current = MakeElement("F374_2", FieldText("F374_2"));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!HasField("F373_2"))
								{
									state = 30;
									continue;
								}
								
								current = MakeElement("F373_2", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("F373_2"))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!HasField("F337_2"))
								{
									state = 33;
									continue;
								}
								
								current = MakeElement("F337_2", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("F337_2"))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!HasField("F374_3"))
								{
									state = 36;
									continue;
								}
								
								current = MakeElement("F374_3", FieldText("F374_3"));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!HasField("F373_3"))
								{
									state = 39;
									continue;
								}
								
								current = MakeElement("F373_3", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("F373_3"))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!HasField("F337_3"))
								{
									state = 42;
									continue;
								}
								
								current = MakeElement("F337_3", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("F337_3"))));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!HasField("F374_4"))
								{
									state = 45;
									continue;
								}
								
								current = MakeElement("F374_4", FieldText("F374_4"));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!HasField("F373_4"))
								{
									state = 48;
									continue;
								}
								
								current = MakeElement("F373_4", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("F373_4"))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!HasField("F337_4"))
								{
									state = 51;
									continue;
								}
								
								current = MakeElement("F337_4", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("F337_4"))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!HasField("F374_5"))
								{
									state = 54;
									continue;
								}
								
								current = MakeElement("F374_5", FieldText("F374_5"));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!HasField("F373_5"))
								{
									state = 57;
									continue;
								}
								
								current = MakeElement("F373_5", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("F373_5"))));
								pos++;
								return true;
							case 57:
								// state becomes 0 before the check, so whether or not F337_5 is
								// yielded, the following MoveNext returns false.
								state = 0;
								if (!HasField("F337_5"))
								{
									state = 0;
									return false;
								}
								
								current = MakeElement("F337_5", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("F337_5"))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Lazy sequence of up to three elements built from the first node of the given sequence.
		/// Each GetEnumerator call creates a new enumerator that starts at state 1, so the sequence
		/// can be walked more than once.
		/// </summary>
		class seq10_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				const string TargetNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// current holds the last element yielded, and pos counts the elements yielded so
				/// far.
				/// </summary>
				object current;
				int pos;
				seq10_join closure;
				/// <summary>
				/// Starting at state 1 makes the first MoveNext emit F673; state 0 means the
				/// sequence is finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext after Reset returns false
				/// rather than starting over. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Position is 1 after the first element and 3 once all three have been yielded.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}

				IMFNode SourceRecord()
				{
					return (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				}

				bool HasField(string name)
				{
					return Core.Exists(Core.FilterElements(name, SourceRecord()));
				}

				string FieldText(string name)
				{
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, SourceRecord())));
				}

				object MakeElement(string name, string text)
				{
					return Core.CreateElement(Core.CreateQName(name, TargetNamespace), Core.Box(text));
				}

				/// <summary>
				/// F673 and F380 are always yielded, and F355 only when the record has it, so a
				/// record with all three fields yields three elements and one without F355 yields
				/// two.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = MakeElement("F673", FieldText("F673"));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 is parsed as a decimal and written back out as the
								// library's decimal text.
								current = MakeElement("F380", CoreTypes.DecimalToString(CoreTypes.ParseDecimal(FieldText("F380"))));
								pos++;
								return true;
							case 3:
								// state is set to 0 before the check, so the sequence ends after
								// this case whether or not F355 is yielded.
								state = 0;
								if (!HasField("F355"))
								{
									state = 0;
									return false;
								}
								
								current = MakeElement("F355", FieldText("F355"));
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
		
		partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// Holds the node and sequences passed to the constructor. The enumerator reaches them
			/// through its closure reference.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_current;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 that shares this instance's
			/// captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				/// <summary>
				/// Fields typed IEnumerator are cursors that keep their position between calls,
				/// while the IEnumerable fields are sequences that can be enumerated again from the
				/// start.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// State 1 is the starting step, as in seq10_join's enumerator.
				/// </summary>
				int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
