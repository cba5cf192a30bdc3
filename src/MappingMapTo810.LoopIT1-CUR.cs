/*
 * Turns parsed input nodes into sequences of new output elements, all in one fixed XML namespace.
 * Each seq*_join class stores the node sequences and qualified names it is given, then hands out a
 * fresh Enumerator. That Enumerator is a hand-written state machine: every MoveNext call builds
 * exactly one element and saves the state to resume from on the next call. Optional outputs are
 * skipped with a goto when their source sequence is empty, so they yield nothing. Dispose releases
 * any inner enumerators that are still open when iteration stops early.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo810 : TraceProvider
	{
		partial class seq38_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases every element-filter enumerator field that this part of the class
				/// declares, so an enumeration abandoned midway does not keep its inner iterators
				/// alive.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					// Each field is set to null right after disposal, so the enumerator no longer
					// references the iterator and a later Dispose passes null instead of the same
					// object again.
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var67_filter_elements_nodename);
					var67_filter_elements_nodename = null;
					MFEnumerator.Dispose(var76_filter_elements_nodename);
					var76_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var92_filter_elements_nodename);
					var92_filter_elements_nodename = null;
					MFEnumerator.Dispose(var108_filter_elements_nodename);
					var108_filter_elements_nodename = null;
					MFEnumerator.Dispose(var111_filter_elements_nodename);
					var111_filter_elements_nodename = null;
					MFEnumerator.Dispose(var117_filter_elements_nodename);
					var117_filter_elements_nodename = null;
					MFEnumerator.Dispose(var138_filter_elements_nodename);
					var138_filter_elements_nodename = null;
					MFEnumerator.Dispose(var145_filter_elements_nodename);
					var145_filter_elements_nodename = null;
					MFEnumerator.Dispose(var155_filter_elements_nodename);
					var155_filter_elements_nodename = null;
					MFEnumerator.Dispose(var173_filter_elements_nodename);
					var173_filter_elements_nodename = null;
					MFEnumerator.Dispose(var187_filter_elements_nodename);
					var187_filter_elements_nodename = null;
					MFEnumerator.Dispose(var213_filter_elements_nodename);
					var213_filter_elements_nodename = null;
					MFEnumerator.Dispose(var221_filter_elements_nodename);
					var221_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields a fixed-order run of elements. Four of them are always produced, from a shared
		/// node and two caller-supplied names. The rest are optional elements, each present only
		/// when its source sequence is non-empty.
		/// </summary>
		class seq39_join : IEnumerable
		{
			/// <summary>
			/// Optional source for the first output element; only its first node is read, and an
			/// empty sequence skips that element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Shared node whose F358, F355 and F212 children supply the three elements that are
			/// always produced.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// Caller-built names for the F355 and F212 outputs, unlike the other elements, whose
			/// names are built inline.
			/// </summary>
			private QName var3_create_qname;
			private QName var4_create_qname;
			/// <summary>
			/// Optional sources, var5 to var25, read in this order; from var6 on they alternate
			/// between the F235_nn and F234_nn outputs, numbered 01 to 10.
			/// </summary>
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
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; nothing is evaluated until MoveNext runs, so the
			/// sequences are read lazily and again on each new enumeration.
			/// </summary>
			public seq39_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so several passes
			/// over the same join do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq39_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				/// <summary>
				/// State 1 is the entry point and state 0 means finished; the other values are the
				/// case labels that MoveNext resumes at.
				/// </summary>
				private int state = 1;
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each call runs the case for the current state, sets the next state first and
				/// returns true with one new element in current. Cases whose source is empty jump
				/// straight to the next case in the same call. Example: when var1 is empty, the
				/// first call falls from case 1 into case 4, yields F358, and pos becomes 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is set before the existence check, so both the
								// skip path and the yield path resume at case 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// The element's text is the string value of the first node in the
								// sequence; any further nodes are ignored.
								current = Core.CreateElement(Core.CreateQName("F350", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// The F358 text is parsed as a decimal and formatted back, so the
								// output holds the DecimalToString form rather than the input text
								// as written.
								current = Core.CreateElement(Core.CreateQName("F358", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F358", closure.var2_first)))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// Copies the first F355 child's text unchanged, under the name
								// supplied by the caller.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								// Same decimal round trip as for F358, applied to the first F212
								// child.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", closure.var2_first)))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								// From here the optional elements follow one pattern: if the
								// source is empty, jump to the next case in the same call;
								// otherwise emit one element from the source's first node.
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F639", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 13; goto case 13; }
								// The F235_nn and F234_nn outputs are interleaved pairwise, so
								// output order follows this chain of cases rather than grouping by
								// name.
								current = Core.CreateElement(Core.CreateQName("F235_01", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F234_01", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F235_02", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F234_02", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F235_03", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F234_03", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 31; goto case 31; }
								current = Core.CreateElement(Core.CreateQName("F235_04", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 34; goto case 34; }
								current = Core.CreateElement(Core.CreateQName("F234_04", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 37; goto case 37; }
								current = Core.CreateElement(Core.CreateQName("F235_05", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 40; goto case 40; }
								current = Core.CreateElement(Core.CreateQName("F234_05", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 43; goto case 43; }
								current = Core.CreateElement(Core.CreateQName("F235_06", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 43:
							{
								state = 46;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) { state = 46; goto case 46; }
								current = Core.CreateElement(Core.CreateQName("F234_06", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 46:
							{
								state = 49;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) { state = 49; goto case 49; }
								current = Core.CreateElement(Core.CreateQName("F235_07", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 49:
							{
								state = 52;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) { state = 52; goto case 52; }
								current = Core.CreateElement(Core.CreateQName("F234_07", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 52:
							{
								state = 55;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) { state = 55; goto case 55; }
								current = Core.CreateElement(Core.CreateQName("F235_08", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 55:
							{
								state = 58;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) { state = 58; goto case 58; }
								current = Core.CreateElement(Core.CreateQName("F234_08", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 58:
							{
								state = 61;
								if (!Core.Exists(closure.var22_filter_elements_nodename)) { state = 61; goto case 61; }
								current = Core.CreateElement(Core.CreateQName("F235_09", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 61:
							{
								state = 64;
								if (!Core.Exists(closure.var23_filter_elements_nodename)) { state = 64; goto case 64; }
								current = Core.CreateElement(Core.CreateQName("F234_09", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 64:
							{
								state = 67;
								if (!Core.Exists(closure.var24_filter_elements_nodename)) { state = 67; goto case 67; }
								current = Core.CreateElement(Core.CreateQName("F235_10", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 67:
							{
								// This is the last case: state is set to 0 before anything is
								// yielded, so whether or not F234_10 is emitted, the next call
								// leaves the loop at once.
								state = 0;
								// An empty final source ends the sequence in this same call rather
								// than on the next one.
								if (!Core.Exists(closure.var25_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F234_10", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached once state is 0, which makes every call after completion return
					// false without touching current.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerators, only whole sequences that are re-read through Core
				/// helpers, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F1136 and F1073 copied from the first node of the input, then one F1321 element
		/// per F1321 child of that node.
		/// </summary>
		class seq40_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq40_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq40_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_join closure;
				/// <summary>
				/// Live iterator over the F1321 children; it is open only while in state 4 and is
				/// released by case 5 or by Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each case takes the first node of var1 again instead of caching
								// it, so the input sequence is re-evaluated at every step.
								current = Core.CreateElement(Core.CreateQName("F1136", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1136", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// Opens the iterator over the repeated children once; state 4 then
								// walks it across calls.
								var2_filter_elements_nodename = Core.FilterElements("F1321", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// Falls straight into case 4 so that the first F1321, if any, is
								// returned in this same call.
								goto case 4;
							}
							case 4:
							{
								// The state stays 4 on purpose, so every later call pulls the next
								// child from the same iterator.
								state = 4;
								// When the children run out, control passes to case 5 in the same
								// call. Example: two F1321 children give four elements in total,
								// and the fifth call ends here.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F1321", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// Releases the iterator on normal completion; clearing the field
								// leaves nothing for Dispose to release again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration stopped before the end, when case 5 never ran and the
				/// iterator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F673 and F380 from a single node, then one optional element named by the caller.
		/// </summary>
		class seq41_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F673 and F380 children supply the two elements that are always
			/// produced.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the optional third element, whose text comes from the first node of
			/// var2_filter_elements_nodename.
			/// </summary>
			private QName var3_create_qname;
			public seq41_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq41_join.Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				private int state = 1;
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Copies the first F673 child's text as is.
								current = Core.CreateElement(Core.CreateQName("F673", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The F380 text goes through ParseDecimal and DecimalToString, so
								// it is emitted in decimal-formatted form.
								current = Core.CreateElement(Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// State is already 0, so with no source the sequence ends here,
								// and with a source it ends on the next call after this element.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner iterators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq42_join : IEnumerable
		{
			/// <summary>
			/// Sequence held by reference and read only when the enumerator runs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq42_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator per call, so each pass over the join starts again at state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq42_join.Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Starts at state 1, following the same convention as the other enumerators, where
				/// 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
