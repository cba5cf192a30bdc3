/*
 * Builds output elements for a message mapping by lazily enumerating values read from an input
 * node. The seq5_seq_ enumerator runs a fixed eight-step state machine. Each MoveNext call reads
 * one named child of the first node in its closure's var1_filter_elements_nodename sequence,
 * converts it to a date, time or decimal for some fields, and wraps it in a new element of the
 * same name. seq6_join keeps the inputs it receives at construction. Each call to its
 * GetEnumerator gives them, through the closure reference, to a fresh Enumerator with its own
 * state and position.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapTo875 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each state emits one element and moves state on by one, so a full pass from
				/// state 1 yields eight elements in the order F479, F142, F124, F373, F337, F28,
				/// F455, F480. Trace: in state 1 the call sets state to 2, builds the F479 element,
				/// raises pos to 1 and returns true. The eighth call, in state 8, sets state to 0
				/// and leaves pos at 8. The ninth call finds state 0, skips the loop and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns from inside the loop, so the body runs at most once per
					// call; the condition only stops the method once state has reached 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The source is looked up again on every step. Core.First takes
								// the first node of the closure's sequence, FilterElements picks
								// its F479 children, and the first of those is turned into text
								// and boxed as the new element's content. All eight elements use
								// the same namespace URI.
								current = Core.CreateElement(Core.CreateQName ("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								
								return true;
							}
							case 2:
							{
								state = 3;
								// Same lookup as the previous step, for F142; the text is copied
								// without conversion.
								current = Core.CreateElement(Core.CreateQName ("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								
								return true;
							}
							case 3:
							{
								state = 4;
								// Plain text copy again, this time for F124.
								current = Core.CreateElement(Core.CreateQName ("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								
								return true;
							}
							case 4:
							{
								state = 5;
								// F373 is not copied as it stands: it goes through ParseDate and
								// then DateToString, so the output carries the date text written
								// by DateToString. Any exception from parsing the input text comes
								// out of this MoveNext call, at the fourth step, not earlier.
								current = Core.CreateElement(Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								
								return true;
							}
							case 5:
							{
								state = 6;
								// F337 goes through ParseTime and TimeToString, so the output
								// carries the time text written by TimeToString.
								current = Core.CreateElement(Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								
								return true;
							}
							case 6:
							{
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so the output
								// carries the number text written by DecimalToString.
								current = Core.CreateElement(Core.CreateQName ("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								
								return true;
							}
							case 7:
							{
								state = 8;
								// F455 is copied as plain text, like the first three fields.
								current = Core.CreateElement(Core.CreateQName ("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								
								return true;
							}
							case 8:
							{
								// The last step sets state to 0 before returning, so this element
								// is still delivered but the next call ends the sequence.
								state = 0;
								current = Core.CreateElement(Core.CreateQName ("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								
								return true;
							}
						}
					}
					
					// Reached only once state is 0, after all eight elements have been produced.
					return false;
				}
			
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq6_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Value handed out through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Exposed through Position; Reset sets it back to zero.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning seq6_join, whose fields hold the inputs this enumerator works on; set
				/// once by the constructor.
				/// </summary>
				private MappingMapTo875.seq6_join closure;
				/// <summary>
				/// These cursor and sequence fields belong to each enumerator, so two enumerations
				/// of the same seq6_join keep separate progress while sharing the closure's inputs.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var53_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var54_first;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var65_first;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				public Enumerator(MappingMapTo875.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Each new enumerator starts in state 1, whatever other enumerators over the same
				/// closure are doing.
				/// </summary>
				int state = 1;
			
				/// <summary>
				/// Sets both state and pos to 0. It does not clear or rebuild the sequences and
				/// cursors held in the fields above.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Returns pos as it stands.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			
				/// <summary>
				/// Returns the value held in current.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
			/// <summary>
			/// Returns a new Enumerator on every call and passes this instance as its closure, so
			/// each enumeration starts from the inputs given to the constructor.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Inputs assigned by the constructor and reached by every enumerator through its
			/// closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private Dalnezo.Types.QName var79_create_qname;
			private Dalnezo.Types.QName var80_create_qname;
			private Dalnezo.Mapforce.IMFNode var81_first;
			private System.Collections.IEnumerable var82_filter_elements_nodename;
			private System.Collections.IEnumerable var83_filter_elements_nodename;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
			private System.Collections.IEnumerable var85_filter_elements_nodename;
			private System.Collections.IEnumerable var86_filter_elements_nodename;
			private System.Collections.IEnumerable var87_filter_elements_nodename;
			private System.Collections.IEnumerable var88_filter_elements_nodename;
			private System.Collections.IEnumerable var89_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var90_first;
		
			/// <summary>
			/// Only stores its arguments in the matching fields. Nothing is evaluated or checked
			/// for null here, so any work with these values waits until an enumerator uses them.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var28_filter_elements_nodename, Dalnezo.Types.QName var79_create_qname, Dalnezo.Types.QName var80_create_qname, Dalnezo.Mapforce.IMFNode var81_first, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename, System.Collections.IEnumerable var87_filter_elements_nodename, System.Collections.IEnumerable var88_filter_elements_nodename, System.Collections.IEnumerable var89_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var90_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var79_create_qname = var79_create_qname;
				this.var80_create_qname = var80_create_qname;
				this.var81_first = var81_first;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var83_filter_elements_nodename = var83_filter_elements_nodename;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var89_filter_elements_nodename = var89_filter_elements_nodename;
				this.var90_first = var90_first;
			}
		}
	}
}
