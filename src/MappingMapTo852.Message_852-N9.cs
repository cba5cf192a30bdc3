/*
 * Lazily builds the children of one output element as a chain of nested enumerators. seq6_join
 * yields ST and XQ, then one output element for each XPO, N9, PER, LoopN1 and LoopLIN child of
 * closure.var4_current, then an optional CTT, and finally SE. Each output element is made by
 * Core.CreateElement from a qualified name and a content object (seq7_seq_, seq8_join, seq9_join,
 * seq10_join and others), which in turn walks source children and yields field elements. Every
 * enumerator is a switch-driven state machine: MoveNext passes through states until one sets
 * current and returns true, and pos counts the items returned. Field collections are wrapped in
 * Core.SequenceCache and passed by position, so constructor argument order decides which
 * collection becomes which output field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator at state 1, so every walk starts again at ST;
			/// inputs are read through the closure reference rather than copied into the
			/// enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position; it is incremented just
				/// before each return true.
				/// </summary>
				private int pos = 0;
				private seq6_join closure;
				/// <summary>
				/// The five IEnumerator fields (var5, var8, var14, var20, var31) walk the XPO, N9,
				/// PER, LoopN1 and LoopLIN children, one group after another; the IEnumerable
				/// fields hold the current item's field collections and are overwritten on every
				/// loop step.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// var25_first is the first N1 child of the current LoopN1 and var33_first the
				/// first LIN child of the current LoopLIN; their field collections are all read
				/// from these single nodes.
				/// </summary>
				private IMFNode var25_first;
				private IMFNode var33_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				/// <summary>
				/// 1 is the start state and 0 means finished. States 3 to 17 alternate between
				/// opening a child enumerator, looping over it, and disposing it, and 21 emits SE.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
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
				/// Runs states until one produces an item; states that only open or dispose an
				/// enumerator use continue, so one call can pass through several of them without
				/// yielding. Example: 2 XPO, 0 N9, 1 PER, 0 LoopN1, 3 LoopLIN and an empty var63
				/// collection yield ST, XQ, XPO, XPO, PER, LoopLIN three times, then SE, which is
				/// nine items, with pos ending at 9.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before current is built, so the following call
							// resumes with XQ.
							state = 2;
							// ST content comes from seq7_seq_. The same closure.var2_create_qname
							// is later handed to SE's seq33_seq_ at state 21.
							current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("XQ", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first));
							pos++;
							return true;
						case 3:
							state = 4;
							// Opening the XPO enumerator is a separate state, so state 4 can be
							// re-entered on each call and yield one XPO per call.
							var5_filter_elements_nodename = Core.FilterElements("XPO", closure.var4_current).GetEnumerator();
							continue;
						case 4:
							// When the XPO children run out, control moves on without yielding,
							// and state 5 releases this enumerator.
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 5;
								continue;
							}
							// F67 and F66 are read from the current XPO. seq9_join takes F66
							// (var7) before F67 (var6) and emits them in that order, so swapping
							// these two arguments swaps the output fields.
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var5_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("XPO", "http://www.galtarix.com/2014/edixml"), new seq9_join((IMFNode)var5_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 7;
							// The enumerator is released and nulled before the next group opens,
							// so the final Dispose only has a live enumerator to release when
							// enumeration stopped partway.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var8_filter_elements_nodename = Core.FilterElements("N9", closure.var4_current).GetEnumerator();
							continue;
						case 7:
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 8;
								continue;
							}
							// Five N9 field collections are cached. seq10_join receives them in
							// the order F127, F369, F373, F337, F623, which differs from the order
							// of these lines.
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var8_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var8_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 10;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var14_filter_elements_nodename = Core.FilterElements("PER", closure.var4_current).GetEnumerator();
							continue;
						case 10:
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 11;
								continue;
							}
							// seq11_join receives the PER collections in the order F93, F365_1,
							// F364_1, F365_2, F364_2. The arguments are positional, so this order
							// must match its constructor.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq11_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 13;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var4_current).GetEnumerator();
							continue;
						case 13:
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 14;
								continue;
							}
							// TD5, FOB, N2 and N4 are cached from the LoopN1 node itself. The five
							// N1 fields come only from its first N1 child (var25_first), so later
							// N1 children are not read here.
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TD5", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FOB", (IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var20_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var20_filter_elements_nodename.Current));
							var25_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var20_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var25_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var25_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var25_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var25_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var25_first));
							// The seq12_join arguments are the first N1 and its F93, F66, F67,
							// F706 and F98_2, then N2, the LoopN1 node, N4, FOB and TD5. This
							// positional order must match the seq12_join constructor.
							current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq12_join(var25_first, var26_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode)var20_filter_elements_nodename.Current, var24_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 16;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var31_filter_elements_nodename = Core.FilterElements("LoopLIN", closure.var4_current).GetEnumerator();
							continue;
						case 16:
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 17;
								continue;
							}
							// PO4 is cached from the LoopLIN node. The 29 LIN collections (F234_02
							// to F234_15, F235_02 to F235_15, and F350) all come from the first
							// LIN child only.
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PO4", (IMFNode)var31_filter_elements_nodename.Current));
							var33_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var31_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", var33_first));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var33_first));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var33_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var33_first));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var33_first));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", var33_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var33_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var33_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var33_first));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var33_first));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var33_first));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var33_first));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var33_first));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", var33_first));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", var33_first));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var33_first));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var33_first));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var33_first));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var33_first));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", var33_first));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", var33_first));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var33_first));
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var33_first));
							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var33_first));
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var33_first));
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", var33_first));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", var33_first));
							var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", var33_first));
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", var33_first));
							// seq22_join gets F350 and the LIN node first, then F235_nn followed
							// by F234_nn for each nn from 02 to 15, then the LoopLIN node and PO4.
							// Reordering any argument moves data into a different output field.
							current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new seq22_join(var40_filter_elements_nodename, var33_first, var41_filter_elements_nodename, var46_filter_elements_nodename, var58_filter_elements_nodename, var38_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var57_filter_elements_nodename, var37_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var56_filter_elements_nodename, var36_filter_elements_nodename, var50_filter_elements_nodename, var43_filter_elements_nodename, var55_filter_elements_nodename, var35_filter_elements_nodename, var49_filter_elements_nodename, var42_filter_elements_nodename, var54_filter_elements_nodename, var34_filter_elements_nodename, var59_filter_elements_nodename, var48_filter_elements_nodename, var60_filter_elements_nodename, var39_filter_elements_nodename, var53_filter_elements_nodename, var47_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, (IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							state = 21;
							MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							// state is already 21, so when var63 has items this call yields CTT
							// and the next call yields SE. When it is empty, continue reaches SE
							// within this same call.
							if (Core.Exists(closure.var63_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var63_filter_elements_nodename));
								pos++;
								return true;
							}
							continue;
						case 21:
							// Ends the sequence: the next MoveNext skips the loop and returns
							// false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq33_seq_(closure.var64_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerators. At most one is non-null at a time, since each is
				/// nulled when its group finishes and before the next opens, so this matters only
				/// when a caller stops enumerating midway.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-item content: first an F143 element holding the text of var1_first's first F143
		/// child, then an element named by the caller-supplied QName holding the text of the first
		/// F329 child.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			/// <summary>
			/// Both values are kept as given and read only when the enumerator runs.
			/// </summary>
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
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
				/// Has no child enumerator to open, so each state yields directly and the sequence
				/// always has exactly two items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from closure.var2_create_qname rather than a
							// fixed name, so the caller chooses it.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// <summary>
		/// Content of XQ: an F305 element from var1_first's first F305 child, then one F373 element
		/// for each F373 child, in source order.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IMFNode var1_first;
			public seq8_join(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// The closure supplies var1_first, and var2_filter_elements_nodename walks its
				/// F373 children between states 2 and 4.
				/// </summary>
				private seq8_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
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
				/// States 1 and 2 run once; state 3 repeats once per F373 child, and state 4 ends
				/// the sequence. With three F373 children this gives four items: F305 and three
				/// F373.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F305", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F305", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							var2_filter_elements_nodename = Core.FilterElements("F373", closure.var1_first).GetEnumerator();
							continue;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Each date is parsed with CoreTypes.ParseDate and rewritten with
							// DateToString, so the output follows that function's date format
							// whatever form the source used.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 4:
							state = 0;
							// Unlike the other enumerators, this one returns false directly after
							// releasing the child enumerator, instead of looping back to the while
							// check.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers the case where a caller stops while the F373 enumerator is still
					// open.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one XPO: every F324 child copied in order, then at most one F66 and at most
		/// one F67, each taken as the first item of its collection and left out when that
		/// collection is empty.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var3 holds the F66 collection and var4 the F67 collection, following the argument
			/// order used by seq6_join.
			/// </summary>
			public seq9_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq9_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq9_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F324 is read live from the XPO node through its own enumerator,
							// while F66 and F67 arrive already wrapped by the caller.
							var2_filter_elements_nodename = Core.FilterElements("F324", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// State 7 is set before the optional F66, so the F67 check runs on the
							// next call, or in this same call through continue when F66 is absent.
							state = 7;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (Core.Exists(closure.var3_filter_elements_nodename))
							{
								// Only the first F66 is emitted; any further items in the
								// collection are not output.
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							continue;
						case 7:
							state = 0;
							// Only the first F67 is used. If it is absent, the sequence ends
							// without yielding here.
							if (Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// The F324 enumerator is nulled in state 3 once used up, so this only releases
					// it when enumeration stopped partway.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq10_join : IEnumerable
		{
			/// <summary>
			/// Holds the N9 node and its five cached collections. Given seq6_join's call, var2
			/// through var6 are F127, F369, F373, F337 and F623, in that order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator on each call, starting from the stored node and
			/// collections.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq10_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the item last returned, pos counts the items yielded, and closure
				/// gives access to the N9 node and its collections.
				/// </summary>
				private object current;
				private int pos;
				private seq10_join closure;
			}
		}
	}
}
