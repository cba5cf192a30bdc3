/*
 * Builds EDI XML output elements lazily, through state-machine enumerators nested in the mapping
 * class. seq123_join's enumerator reads the first INS element under the first Loop2010D of its
 * captured node sequence. It yields F1073, F1069 and, when present, F1470 elements, one per
 * MoveNext call. seq124_join stores the qualified names and source nodes it is given. Each
 * GetEnumerator call hands a new Enumerator a reference to that instance, so enumerators share the
 * captured values but keep their own state, position and current item.
 */
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq123_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so once it is reached every later
					// call falls through and returns false.
					while (state != 0)
						switch (state)
						{
							// Each case sets the next state before building its element. For
							// example, three calls with F1470 present yield F1073, F1069 and F1470
							// in that order and leave pos at 3.
							case 1:
								state = 2;
								// The element's text is the string value of the first matching
								// source child, and the source path is evaluated again from the
								// closure's nodes on every step.
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F1073", Core.First(Core.FilterElements("INS", Core.First(Core.FilterElements("Loop2010D", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1069", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F1069", Core.First(Core.FilterElements("INS", Core.First(Core.FilterElements("Loop2010D", Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// F1470 is optional. When the first INS has no F1470 child, the
								// sequence ends after two items and pos stays at 2.
								if (!Core.Exists(Core.FilterElements("F1470", Core.First(Core.FilterElements("INS", Core.First(Core.FilterElements("Loop2010D", Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								// The text is parsed as a decimal and formatted back, so the
								// output holds the decimal's formatted form rather than the raw
								// source text.
								current = Core.CreateElement(Core.CreateQName("F1470", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F1470", Core.First(Core.FilterElements("INS", Core.First(Core.FilterElements("Loop2010D", Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq124_join : System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var8_create_qname;
			private QName var10_create_qname;
			private QName var11_create_qname;
			private QName var13_create_qname;
			private QName var14_create_qname;
			private QName var15_create_qname;
			/// <summary>
			/// The constructor only stores its arguments, which enumerators later read through
			/// their closure reference.
			/// </summary>
			public seq124_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var8_create_qname, QName var10_create_qname, QName var11_create_qname, QName var13_create_qname, QName var14_create_qname, QName var15_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a separate enumerator at state 1, so the sequence can be walked
				// more than once.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A1.seq124_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items produced so far, and Reset sets it back to zero.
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
				private object current;
				private int pos;
				/// <summary>
				/// Links back to the owning seq124_join, whose captured fields the enumerator
				/// reads.
				/// </summary>
				private MappingMapTo278_A1.seq124_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
			}
		}
	}
}
