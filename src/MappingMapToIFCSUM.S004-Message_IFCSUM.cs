/*
 * Output XML elements in the edixml namespace are built lazily from fields of input segments. Each
 * sequence class stores its captured inputs, and its GetEnumerator hands back an Enumerator that
 * reaches those inputs through the closure field. Each Enumerator's MoveNext is a small state
 * machine: every state reads one field from the first matching input node, wraps it in a new
 * element, increments pos and moves to the next state, and state 0 ends the sequence. seq13 yields
 * F0017 and F0019 from S004, seq14 yields F0052, F0054 and an optional F0057 from S008, and seq15
 * carries a wide set of captured nodes and filtered sequences into its enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Linq;


using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq13_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Trace: the first call runs case 1, emits F0017 and sets state 2 with pos 1. The
				/// second call emits F0019 and sets state 0 with pos 2. A third call skips the loop
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop only acts as the end test: once state is 0,
					// MoveNext falls through to false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is set before the element is built, so the
								// following call resumes at F0019.
								state = 2;
								// Reads the first closure node, then its first S004 child, then
								// that child's first F0017 child. The node's text is parsed as a
								// decimal and formatted back, so the element holds the decimal's
								// string form rather than the raw text. The value is boxed and
								// wrapped in a new F0017 element.
								current = Core.CreateElement(Core.CreateQName("F0017","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0017",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S004",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								// pos counts the elements handed out and is what Position reports.
								pos++;
								return true;
							}
							case 2:
							{
								// State 0 makes F0019 the last element of this sequence.
								state = 0;
								// Follows the same path and decimal round-trip as F0017, but reads
								// the F0019 field of the same S004 segment.
								current = Core.CreateElement(Core.CreateQName("F0019","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0019",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S004",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						}
					}
					// This is reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// The enumerator owns no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to three string elements taken from the S008 segment of the first captured
		/// node. Each call to GetEnumerator starts a fresh enumeration at state 1.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the captured input; only its first item is read, and it is read again in
			/// every state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq14_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				seq14_join closure;
				/// <summary>
				/// State 1 is the start, states 2 and 3 select the next fields, and state 0 means
				/// the sequence is finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State becomes 0 rather than 1, so a reset enumerator yields nothing more; a new
				/// enumeration needs GetEnumerator.
				/// </summary>
				public void	Reset()
				{
					state = 0;pos = 0;
				}

				/// <summary>
				/// The number of elements returned so far: 0 before the first MoveNext and at most
				/// 3 here.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the last element yielded and stays null until the first successful
				/// MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F0052 and F0054 are always emitted, but F0057 only when the field exists. For
				/// example, if S008 holds just F0052 and F0054, the third call returns false and
				/// pos stays 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Unlike seq13, the text is copied as a string with no decimal
								// parsing.
								current = Core.CreateElement(Core.CreateQName("F0052","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0052",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S008",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F0054","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0054",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S008",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3:
							{
								// State is cleared before the existence check, so both the skip
								// path and the emit path end the sequence.
								state = 0;
								// F0057 is optional: if the first S008 has no F0057 child, no
								// element is produced for it.
								if (!Core.Exists(Core.FilterElements("F0057",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S008",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								// Follows the same lookup chain as the check above, now building
								// the F0057 element from its text.
								current = Core.CreateElement(Core.CreateQName("F0057","http://www.kofax.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0057",(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S008",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are captured once by the constructor and read by the enumerator through
			/// its closure reference. They are a mix of qualified names, single nodes, filtered
			/// node sequences and a current node.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var19_current;
			private IEnumerable var39_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var113_first;

			/// <summary>
			/// Copies each argument into the field of the same name in order, with no checks.
			/// Whatever is passed, null included, is stored as given.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, IEnumerable var39_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var113_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_current = var19_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var113_first = var113_first;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1 and reads this
			/// instance's captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// current, pos and closure play the same roles as in the seq14 enumerator.
				/// </summary>
				private object current;
				private int pos;
				seq15_join closure;
				/// <summary>
				/// The numbered enumerator, enumerable and node fields hold intermediate results
				/// for this enumeration. Because they are instance fields, two enumerations of the
				/// same seq15_join keep separate positions.
				/// </summary>
				private IEnumerator var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var24_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerator var52_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerator var72_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var67_first;
				private IEnumerable var60_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var74_first;
				private IEnumerator var82_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var75_first;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private IEnumerable var69_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var83_first;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerator var93_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private Dalnezo.Types.QName var94_create_qname;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerator var107_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var109_first;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var100_first;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins in state 1; state 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq14, the state goes to 0, so after Reset the enumerator is finished
				/// rather than rewound.
				/// </summary>
				public void	Reset()
				{
					state = 0;pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the element from the most recent MoveNext, or null before the first one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
