/*
 * Lazily builds output XML elements from a source node tree through hand-written enumerator state
 * machines. Each enumerable class stores the inputs given to its constructor. Its GetEnumerator
 * returns a new Enumerator that keeps the enumerable as its closure, plus a state counter starting
 * at 1 and a position counter. Each MoveNext call runs one state: it reads the first matching
 * child element of the first matching segment under the first source node, wraps that value in a
 * new element in a fixed namespace, stores it in current, increments pos and returns true. State 0
 * ends the sequence.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq13_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Yields exactly two elements per enumeration: state 1 produces F0017, state 2
				/// produces F0019, and then state 0 makes the next call return false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs at most once per call; the loop
					// only lets state 0 fall through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
						  case 1:
							// The state advances before the element is built, so the next call
							// moves to the F0019 case.
							state = 2;
							// Traced from the inside out: take the first node of
							// closure.var1_filter_elements_nodename, then its first S004 child,
							// then that child's first F0017 child. Convert that node to a string,
							// parse it as a decimal and format it back to a string. Box the result
							// and use it as the content of a new F0017 element. For example, if
							// the S004 segment has an F0017 child, the output element carries that
							// child's value after the decimal round trip, not its raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							// pos counts the items yielded so far and is what Position reports.
							pos++;
							return true;
						  case 2:
							state = 0;
							// This follows the F0017 path but reads F0019 from the same first S004
							// segment. Setting state to 0 makes this the last item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}
					// Reached only when state is already 0 on entry: after both items have been
					// yielded, or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F0052 and F0054 from the first S008 segment as plain text without decimal
		/// conversion, then F0057 only if that segment contains one.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and each enumerator re-reads it on
			/// every MoveNext.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq14_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, so the same sequence can
				// be enumerated more than once independently.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// 1 selects the first element; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset sets state to 0, not 1, so a later MoveNext returns false straight
					// away instead of starting over; pos goes back to 0.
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
				/// <summary>
				/// Yields two or three elements: F0052, then F0054, then F0057 if it exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						  case 1:
							state = 2;
							// The node text is boxed as it stands, with no parse and format step
							// as in seq13_seq_. State 2 comes next.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0052", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0052", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						  case 2:
							state = 3;
							// This reads F0054 from the same first S008 segment; state 3 comes
							// next.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0054", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0054", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						  case 3:
							state = 0;
							// When the first S008 segment has no F0057 child, the sequence ends
							// here instead of emitting an empty element. For example, an S008
							// holding only F0052 and F0054 yields exactly two elements.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0057", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							// This is only reached when the Exists check passed, so First returns
							// an actual F0057 node here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0057", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0057", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Returned once state is 0, whether by finishing, by the missing-F0057 exit,
					// or by Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq15_join : IEnumerable
		{
			/// <summary>
			/// Captured once by the constructor and then only read. Every enumerator reaches these
			/// fields through its closure reference, so all enumerations of one seq15_join see the
			/// same inputs.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IMFNode var3_first;
			private QName var4_create_qname;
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
			private IMFNode var19_current;
			private IEnumerable var22_filter_elements_nodename;
			private IMFNode var91_first;
			/// <summary>
			/// Copies each argument into the field of the same name, with no null checks or copying
			/// of the sequences themselves.
			/// </summary>
			public seq15_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IMFNode var19_current, IEnumerable var22_filter_elements_nodename, IMFNode var91_first) : base()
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
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var91_first = var91_first;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call keeps the per-enumeration fields below separate
				// between enumerations.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// current holds the last yielded item and is returned by Current without being
				/// recomputed.
				/// </summary>
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// These fields belong to each enumerator, not to the shared closure. The
				/// IEnumerator fields can hold a position in a nested sequence, and the
				/// IEnumerable, IMFNode and QName fields can hold intermediate results, between
				/// MoveNext calls. Because of this, two enumerators over the same seq15_join do not
				/// share progress.
				/// </summary>
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IMFNode var37_first;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IMFNode var44_first;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IMFNode var50_first;
				private IEnumerable var48_filter_elements_nodename;
				private IMFNode var51_first;
				private IEnumerator var58_filter_elements_nodename;
				private IMFNode var52_first;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IMFNode var60_first;
				private IEnumerator var70_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private QName var71_create_qname;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IMFNode var72_first;
				private IEnumerator var78_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IMFNode var65_first;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IMFNode var80_first;
				private IEnumerator var83_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IMFNode var84_first;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerator var87_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IMFNode var88_first;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				/// <summary>
				/// It starts at 1 so the first MoveNext begins with the first state; 0 marks the
				/// end, as in the other enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq15_join closure) {
					this.closure = closure;
				}
				public void Reset()
				{
					// As in seq14_join, Reset sets state to 0 rather than 1, so MoveNext returns
					// false after a Reset; pos goes back to 0.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						// Position is the count of items yielded, which is 0 before the first
						// MoveNext and after Reset.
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
