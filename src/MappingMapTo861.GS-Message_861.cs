/*
 * Builds a sequence of XML elements in one fixed namespace from fields of a source node, handing
 * out one element per MoveNext call. The seq5_seq_ enumerator steps through states 1 to 8. Each
 * state reads the same-named child under the first node of its closure's filtered sequence and
 * emits a new element, and three fields are parsed and re-formatted as date, time and decimal on
 * the way. The seq6_join class stores node, qualified-name and filtered-sequence values once in
 * its constructor. Each enumerator made by GetEnumerator reads that shared set while keeping its
 * own state, position and cursor fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo861 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Namespace URI given to every element CreateField builds, so all eight output
				/// fields share it.
				/// </summary>
				private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// Returns the text of the child element called name under the closure's first
				/// filtered node; every output field in MoveNext is read through here.
				/// </summary>
				private string FieldText(string name)
				{
					// First is called on the closure's sequence again on every call rather than
					// cached, so each of the eight fields is looked up from the same parent node.
					Mapforce.IMFNode parent = (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename);
					// The parent's children are filtered by name only, and only the first match is
					// turned into text; later same-named children are ignored.
					return Dalnezo.CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements(name, parent)));
				}

				/// <summary>
				/// Wraps the given string as the content of a new element whose qualified name
				/// pairs the field name with EdiNamespace.
				/// </summary>
				private object CreateField(string name, string value)
				{
					return Core.CreateElement(Core.CreateQName(name, EdiNamespace), Core.Box(value));
				}

				/// <summary>
				/// Each call runs exactly one case. It moves state on, sets current to the new
				/// element, bumps pos and returns true. Trace: state 1 emits F479 and sets state 2,
				/// and so on, until state 8 emits F480 and sets state 0. The call after that skips
				/// the loop and returns false, so the output order is fixed as F479, F142, F124,
				/// F373, F337, F28, F455, F480.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished; every case below returns, so the
					// loop body runs at most once per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the field is read, so current
								// and pos are the only values left to set for this step.
								state = 2;
								current = CreateField("F479", FieldText("F479"));
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateField("F142", FieldText("F142"));
								pos++;
								return true;
							case 3:
								state = 4;
								current = CreateField("F124", FieldText("F124"));
								pos++;
								return true;
							case 4:
								state = 5;
								// The date text is parsed and written back out, so the output
								// holds DateToString's form of the value rather than the source
								// text as it stood.
								current = CreateField("F373", Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(FieldText("F373"))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Same round trip as the date field, using the time parser and
								// formatter.
								current = CreateField("F337", Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(FieldText("F337"))));
								pos++;
								return true;
							case 6:
								state = 7;
								// Decimal text is parsed and re-formatted, so the output carries
								// DecimalToString's rendering of the number.
								current = CreateField("F28", Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FieldText("F28"))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = CreateField("F455", FieldText("F455"));
								pos++;
								return true;
							case 8:
								// Last state: setting 0 here makes the following MoveNext return
								// false. With pos starting at 0, it reaches 8 after this element.
								state = 0;
								current = CreateField("F480", FieldText("F480"));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, that is after F480 has been produced.
					return false;
				}

				/// <summary>
				/// Holds nothing that needs releasing, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values captured for the join; they are set once by the constructor and read by every
			/// enumerator this instance creates.
			/// </summary>
			private Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Mapforce.IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var121_filter_elements_nodename;
			private Mapforce.IMFNode var122_first;

			/// <summary>
			/// Stores each argument as given, with no checks, so null arguments are kept as they
			/// are.
			/// </summary>
			public seq6_join(Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var121_filter_elements_nodename, Mapforce.IMFNode var122_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var121_filter_elements_nodename = var121_filter_elements_nodename;
				this.var122_first = var122_first;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator bound to this instance, so separate
			/// enumerations share the captured fields but not their progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last item produced; it stays null until a value is assigned.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items handed out so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference used to reach the values captured by seq6_join.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Enumerator and enumerable fields held per enumerator instance, so nested
				/// iteration progress is never shared between two enumerations of the same
				/// seq6_join.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerator var67_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerator var72_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerator var83_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerator var92_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				/// <summary>
				/// Node fields kept alongside the sequences so a chosen node can be held across
				/// MoveNext calls.
				/// </summary>
				private Mapforce.IMFNode var86_first;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private Mapforce.IMFNode var93_first;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerator var95_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private Mapforce.IMFNode var99_first;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first working state; Reset sets 0 instead.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only the closure is stored; all other fields start at their defaults until
				/// enumeration assigns them.
				/// </summary>
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0, but leaves current and the cursor fields as they
				/// are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, the number of items produced since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored item without side effects, so repeated reads give the same
				/// object until the next step.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
