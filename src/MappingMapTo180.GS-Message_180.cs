/*
 * Builds output XML elements lazily: each class is a sequence whose nested Enumerator produces one
 * element or item per MoveNext call, driven by an integer state. The seq5_seq_ enumerator yields
 * exactly eight elements in a fixed order, each named with a QName in a single namespace. Each
 * element's content is the text of the first same-named child of the first node in the closure's
 * var1_filter_elements_nodename sequence. Three of those values pass through a date, time or
 * decimal parse-and-format round trip, and the rest are copied as plain text. The seq6_join class
 * captures fourteen values in its constructor, and its Enumerator reads them through closure while
 * keeping its own working fields, so separate enumerations never share progress.
 */
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;
using System.Web;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo180 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			
			#pragma warning disable 219
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				/// <summary>
				/// Walks a fixed chain of states 1 through 8, and each call produces exactly one
				/// element and returns. The state is advanced before current is built, so the next
				/// call resumes at the following element. For example, a fresh enumerator at state
				/// 1 sets state to 2, builds the F479 element and leaves pos at 1. The eighth call
				/// sets state to 0.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the terminal value. Once reached, the loop body is skipped and
					// MoveNext returns false on this call and on every later call.
					while (state != 0)
					{
						switch(state)
						{
							// Every case returns true from inside the switch, so the while loop
							// never runs a second pass within one call. It exists only so that
							// state 0 falls straight through to the false return.
							case 1: 
							{
								state = 2;
								// Reads from the inside out: take the first item of the closure's
								// source and treat it as a node, filter its children to those
								// named F479, take the first match, read its text, box that
								// string, and wrap it in a new element with the same local name.
								// The closure's source is re-read in every case, and nothing is
								// cached between elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									)));
								
								// pos counts the elements yielded so far, so after this case
								// Position reports 1, and after the last case it reports 8.
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// Same chain as the previous case, but for the F142 child, which
								// is the second element in the output order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									)));
								
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								// The third element, F124, is copied as plain text without any
								// type conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									)));
								
								pos++;
								return true;
							}
							case 4: 
							{
								state = 5;
								// Unlike the plain-text cases, the F373 text is parsed as a date
								// and formatted back again. The output therefore carries the
								// library's canonical date form rather than the source text
								// verbatim. The result for text that is not a valid date depends
								// on ParseDate.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									))));
								
								pos++;
								return true;
							}
							case 5: 
							{
								state = 6;
								// The F337 text makes a time round trip through ParseTime and
								// TimeToString, so the emitted value is the re-formatted time, not
								// the original string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
										Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									))));
								
								pos++;
								return true;
							}
							case 6: 
							{
								state = 7;
								// The F28 text is parsed as a decimal and written back with
								// DecimalToString, so the emitted number follows that formatter's
								// notation instead of the input's.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									))));
								
								pos++;
								return true;
							}
							case 7: 
							{
								state = 8;
								// The seventh element, F455, is copied as plain text, like the
								// first three.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									)));
								
								pos++;
								return true;
							}
							case 8: 
							{
								// The last case sets state to 0 instead of 9, which ends the
								// sequence after this element is returned. Adding another element
								// means chaining a new case here and moving the 0 to it.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									)));
								
								pos++;
								return true;
							}
						}
					}
					// This is reached only when state is already 0 on entry, meaning all eight
					// elements have been produced or the enumerator was reset to 0.
					return false;
				}
				
				/// <summary>
				/// Dispose has no body, so stopping an enumeration early leaves nothing here to
				/// clean up.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			#pragma warning restore 219
		}
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the values captured when the sequence is constructed. Every
			/// Enumerator created from this instance reads the same values through its closure
			/// reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var13_current;
			private Dalnezo.Mapforce.IMFNode var105_first;

			/// <summary>
			/// Stores each argument unchanged in its matching field. No validation or copying
			/// happens here, so the caller fixes these inputs before any enumeration starts.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var105_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var105_first = var105_first;
			}
			/// <summary>
			/// Returns a new Enumerator on each call, so every enumeration begins at state 1 with
			/// its own fields, and concurrent enumerations of one seq6_join do not interfere with
			/// each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#pragma warning disable 219
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the value returned by Current. It stays null until the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of items yielded, exposed through Position. It starts at 0 and is
				/// cleared again by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, through which the enumerator reaches the fourteen captured
				/// constructor values.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// The fields from here on hold per-enumeration working values, either filtered
				/// element sequences or live enumerators over them. Because they are instance
				/// fields of the enumerator, they live as long as a single enumeration and are
				/// never shared across enumerations of the same seq6_join.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerator var77_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				/// <summary>
				/// This node-typed field and the later ones like it hold a single node rather than
				/// a sequence, stored alongside the filtered sequences for the same enumeration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var79_first;
				private System.Collections.IEnumerator var85_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var86_first;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerator var88_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var93_first;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				/// <summary>
				/// Every enumerator starts at state 1, the first step of its sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and clears pos. Current keeps its last value and is not cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position reports pos, which is the number of items produced so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Current returns the most recently produced item without advancing the
				/// enumerator, so reading it repeatedly between MoveNext calls gives the same
				/// object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			
			#pragma warning restore 219
		}
	}
}
