/*
 * Turns one source node's child elements into a fixed sequence of new output elements and keeps
 * the values captured for a second, joined sequence. The seq5_seq_ enumerator reads each named
 * child of the first node in its closure's var1_filter_elements_nodename. It rewrites date, time
 * and decimal fields through parse-then-format round trips. It wraps each value in a new element
 * of the same local name in EdiNamespace and hands them out one per MoveNext call in a fixed
 * order. seq6_join stores eighteen values given to its constructor, and each enumerator it creates
 * reads them through its closure field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;

using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every element CreateField builds is qualified with this namespace, so all eight
				/// output fields share it whatever namespace the source used.
				/// </summary>
				private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// Returns the text of the first child element called name under the first node of
				/// the closure's var1_filter_elements_nodename. The source node is looked up again
				/// on each call, so each of the eight fields reads from that same first node.
				/// </summary>
				private string ReadField(string name)
				{
					IMFNode source = (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
					// Only the first match is used, so if the source holds repeated children with
					// the same name, the later ones are ignored.
					return Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, source)));
				}

				/// <summary>
				/// Builds a new element whose qualified name is name in EdiNamespace and whose
				/// content is value, boxed so strings and converted values go through the same
				/// call.
				/// </summary>
				private object CreateField(string name, object value)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, EdiNamespace), Dalnezo.Functions.Core.Box(value));
				}

				/// <summary>
				/// Yields exactly eight elements, one per call, in the order F479, F142, F124,
				/// F373, F337, F28, F455, F480. Each case sets the next state before returning
				/// true, and the last one sets state to 0. For example, after eight calls pos is 8
				/// and the ninth call returns false without touching current. The output order
				/// comes from the case chain, not from the order of children in the source.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns, so for states 1 to 8 the loop body runs once per call.
					// State 0 skips it and ends the sequence.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Plain fields copy the source text unchanged into the new
								// element.
								current = CreateField("F479", ReadField("F479"));
								pos++;
								return true;
								
							case 2:
								state = 3;
								current = CreateField("F142", ReadField("F142"));
								pos++;
								return true;
								
							case 3:
								state = 4;
								current = CreateField("F124", ReadField("F124"));
								pos++;
								return true;
								
							case 4:
								state = 5;
								// The date is parsed and formatted again rather than copied, so
								// the output uses the library's date text form, and text that
								// cannot be parsed fails here instead of being passed through.
								current = CreateField("F373", Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ReadField("F373"))));
								pos++;
								return true;
								
							case 5:
								state = 6;
								// Same round trip as the date field, using the library's time
								// parsing and formatting.
								current = CreateField("F337", Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(ReadField("F337"))));
								pos++;
								return true;
								
							case 6:
								state = 7;
								// The decimal round trip means the output uses the library's
								// decimal text form rather than the source's exact spelling.
								current = CreateField("F28", Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(ReadField("F28"))));
								pos++;
								return true;
								
							case 7:
								state = 8;
								current = CreateField("F455", ReadField("F455"));
								pos++;
								return true;
								
							case 8:
								// Setting state to 0 here marks the end, so any later call falls
								// to the false return below.
								state = 0;
								current = CreateField("F480", ReadField("F480"));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0, either after the eighth field or once state
					// has been set to 0 directly.
					return false;
				}
				/// <summary>
				/// The enumerator holds no unmanaged resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		
		}
	
		private partial class seq6_join : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IMFNode var4_first;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IMFNode var16_first;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IMFNode var108_first;

			/// <summary>
			/// Only stores each argument in the matching field. Nothing is evaluated here, and
			/// enumerators read these values through their closure reference.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IMFNode var16_first, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IMFNode var108_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_first = var16_first;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var108_first = var108_first;
			}

			/// <summary>
			/// Each call gives a fresh enumerator with its own state and position, so several
			/// passes over the same seq6_join do not disturb each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the item last produced, which the Current property returns.
				/// </summary>
				private object current; 
				/// <summary>
				/// Counts the items produced so far. Position reports it, and Reset sets it back to
				/// 0.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so that the first MoveNext call enters the first case. In the
				/// seq5_seq_ pattern, state 0 means no items remain.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Gives access to the values stored by the seq6_join constructor. The enumerator
				/// reads them through this reference and has no copies of its own.
				/// </summary>
				private MappingMapTo300.seq6_join closure;
				/// <summary>
				/// The many IEnumerator and IEnumerable fields hold per-pass enumeration state, so
				/// each enumerator instance keeps its own cursors apart from the shared closure.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IMFNode var25_first;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IMFNode var52_first;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IMFNode var59_first;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerator var68_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerator var74_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerator var77_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerator var84_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IEnumerator var94_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerator var107_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				/// <summary>
				/// Only records the closure. All other fields keep their defaults until enumeration
				/// sets them.
				/// </summary>
				public Enumerator(MappingMapTo300.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both state and pos to 0. Because state is 0 rather than the starting value
				/// 1, this does not match the state of a newly created enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many items have been produced since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored item unchanged. It is null until a value has been assigned to
				/// current.
				/// </summary>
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
