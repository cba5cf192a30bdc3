/*
 * Builds part of a mapping's output tree. For one source node it produces an SLN element, then one
 * LoopREF element for each LoopREF child, then one LoopITA element for each LoopITA child, all in
 * one namespace. Each *_join class is an IEnumerable whose Enumerator is a hand-written state
 * machine. The state field names the next step, MoveNext stores the produced item in current and
 * advances pos, and state 0 means finished. seq46's enumerator passes values held by its closure
 * to seq47_join, which yields the SLN children field by field and skips optional fields whose
 * source is empty. For each LoopREF or LoopITA it reads the first REF or ITA child, filters that
 * node's fields into cached sequences and hands them to seq48_join or seq51_join to build the
 * element's content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq46_join : IEnumerable
		{
			/// <summary>
			/// Lazy enumerator for seq46_join. It yields the SLN element first, then walks the
			/// LoopREF children of closure.var29_current, then the LoopITA children. While a loop
			/// is in progress, its child enumerator stays open across MoveNext calls.
			/// </summary>
			private class Enumerator : IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Item produced by the last MoveNext that returned true; read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning seq46_join; its fields supply the source node and the values forwarded to
				/// child sequences.
				/// </summary>
				private seq46_join closure;
				/// <summary>
				/// Open enumerator over the LoopREF children while states 3 and 4 run; set to null
				/// once disposed.
				/// </summary>
				private IEnumerator var30_filter_elements_nodename;
				/// <summary>
				/// REF node taken from the LoopREF currently being mapped.
				/// </summary>
				private IMFNode var31_first;
				/// <summary>
				/// F127 children of var31_first, wrapped in Core.SequenceCache and passed to
				/// seq48_join.
				/// </summary>
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopITA children while state 6 loops; null after state
				/// 7 or Dispose.
				/// </summary>
				private IEnumerator var34_filter_elements_nodename;
				/// <summary>
				/// F352 children of var31_first, wrapped in Core.SequenceCache and passed to
				/// seq48_join.
				/// </summary>
				private IEnumerable var33_filter_elements_nodename;
				/// <summary>
				/// ITA node taken from the LoopITA currently being mapped.
				/// </summary>
				private IMFNode var35_first;
				/// <summary>
				/// First of fourteen field sequences (F662 through F332) filtered from var35_first
				/// for each LoopITA. They are rebuilt on every iteration and passed to seq51_join
				/// in a different order from their declaration.
				/// </summary>
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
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
				/// <summary>
				/// Next step to run: 1 emits SLN, 2 opens the LoopREF loop, 3 yields each LoopREF,
				/// 4 switches to LoopITA, 6 yields each LoopITA and 7 finishes; 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure){this.closure = closure;}
				/// <summary>
				/// Puts the machine in state 0 and zeroes pos, so the next MoveNext returns false
				/// at once.
				/// </summary>
				public void Reset(){state = 0; pos = 0;}
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				/// <summary>
				/// Runs the switch for the current state until a case stores an item in current and
				/// returns true, or the last loop is exhausted. Cases that only set up a loop chain
				/// to the next case with goto instead of returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch (state)
					{
						// Always the first item: exactly one SLN element per enumeration.
						case 1:
							// State moves to 2 before returning, so the next call starts the
							// LoopREF pass.
							state = 2;
							// The SLN content is a new seq47_join built from the closure's values
							// var1 through var28.
							current = Core.CreateElement(Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename));
							pos++;
							return true;
						// Opens the LoopREF enumerator once, then falls into state 3 so the first
						// LoopREF is yielded in the same call.
						case 2:
						{
							// State is set to 3 before the enumerator is opened, so later calls
							// resume at the loop test without reopening it.
							state = 3;
							var30_filter_elements_nodename = Core.FilterElements("LoopREF", closure.var29_current).GetEnumerator();
						}
						goto case 3;
						case 3:
							// When no LoopREF remains, control moves to state 4 within the same
							// call. An empty LoopREF list therefore yields nothing, and the call
							// goes straight on to LoopITA.
							if (!var30_filter_elements_nodename.MoveNext())
								goto case 4;
							// Only the first REF child of each LoopREF is used; any further REF
							// children are ignored.
							var31_first = (IMFNode)Core.First(Core.FilterElements("REF", (IMFNode)var30_filter_elements_nodename.Current));
							// F127 and F352 are filtered from that REF node and passed along with
							// it, so seq48_join receives both the node and these sequences.
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var31_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var31_first));
							// Each LoopREF yields one LoopREF element whose content is seq48_join
							// over the REF node, its two field sequences and the LoopREF node
							// itself. State stays 3, so the next call advances the same
							// enumerator.
							current = Core.CreateElement(Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq48_join(var31_first, var32_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var30_filter_elements_nodename.Current));
							pos++;
							return true;
						// Closes the LoopREF enumerator before opening the LoopITA one, so at most
						// one of the two is open at a time.
						case 4:
							state = 6;
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							{
								state = 6;
								// The LoopITA pass reads the same closure.var29_current node as
								// the LoopREF pass.
								var34_filter_elements_nodename = Core.FilterElements("LoopITA", closure.var29_current).GetEnumerator();
							}
							goto case 6;
						case 6:
							// An empty LoopITA list sends control straight to state 7, which ends
							// the enumeration.
							if (!var34_filter_elements_nodename.MoveNext())
								goto case 7;
							// As with REF, only the first ITA child of each LoopITA is read.
							var35_first = (IMFNode)Core.First(Core.FilterElements("ITA", (IMFNode)var34_filter_elements_nodename.Current));
							// Fourteen ITA fields are filtered into cached sequences afresh for
							// every LoopITA, so no values carry over between iterations.
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", var35_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", var35_first));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var35_first));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var35_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", var35_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", var35_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var35_first));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var35_first));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", var35_first));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", var35_first));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", var35_first));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", var35_first));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var35_first));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", var35_first));
							// Builds a LoopITA element from seq51_join. Besides the ITA fields and
							// the LoopITA node, it receives the closure's var3, var4 and var50
							// QNames. var3 and var4 are the same names that seq47_join receives.
							current = Core.CreateElement(Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"), new seq51_join(var35_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var49_filter_elements_nodename, var37_filter_elements_nodename, var48_filter_elements_nodename, closure.var4_create_qname, var39_filter_elements_nodename, closure.var3_create_qname, var43_filter_elements_nodename, var47_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, (IMFNode)var34_filter_elements_nodename.Current, closure.var50_create_qname));
							pos++;
							return true;
						// Final step: releases the LoopITA enumerator and sets state 0, so any
						// further MoveNext returns false.
						case 7:
							state = 0;
							MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							return false;
					}}

					// Reached only when state is already 0 on entry, as after Reset or after state
					// 7 has run.
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early,
				/// then nulls both fields.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the child elements of one SLN element in a fixed order, using values captured at
		/// construction. Optional fields are skipped when their source sequence is empty. F350_1,
		/// F661 and the elements named by var3 and var4 are always emitted from var1_first.
		/// </summary>
		private class seq47_join : IEnumerable
		{
			/// <summary>
			/// Node whose F350_1, F661, F380 and F355 children the enumerator reads directly.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Source for F350_2; that element is emitted only when this sequence is non-empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name used for the decimal value taken from F380.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Element name used for the F355 text.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Optional decimal source, emitted under var6_create_qname when it has an item.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Optional source for F639.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Optional source for F662.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// var9 through var28 are ten pairs of optional sources, emitted alternately as
			/// F235_01/F234_01 up to F235_10/F234_10. Each element appears only when its own
			/// sequence is non-empty.
			/// </summary>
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
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// Only stores references; all filtering and conversion happen in MoveNext.
			/// </summary>
			public seq47_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename){this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_create_qname = var4_create_qname; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_create_qname = var6_create_qname; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename; this.var16_filter_elements_nodename = var16_filter_elements_nodename; this.var17_filter_elements_nodename = var17_filter_elements_nodename; this.var18_filter_elements_nodename = var18_filter_elements_nodename; this.var19_filter_elements_nodename = var19_filter_elements_nodename; this.var20_filter_elements_nodename = var20_filter_elements_nodename; this.var21_filter_elements_nodename = var21_filter_elements_nodename; this.var22_filter_elements_nodename = var22_filter_elements_nodename; this.var23_filter_elements_nodename = var23_filter_elements_nodename; this.var24_filter_elements_nodename = var24_filter_elements_nodename; this.var25_filter_elements_nodename = var25_filter_elements_nodename; this.var26_filter_elements_nodename = var26_filter_elements_nodename; this.var27_filter_elements_nodename = var27_filter_elements_nodename; this.var28_filter_elements_nodename = var28_filter_elements_nodename;}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the SLN content can be
			/// enumerated more than once from the same values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine that yields one SLN child per successful MoveNext.
			/// </summary>
			private class Enumerator : IDisposable, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_join closure;
				/// <summary>
				/// Case label of the next field to try. Labels are not consecutive; each case names
				/// its own successor, and 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq47_join closure){this.closure = closure;}
				public void Reset(){state = 0; pos = 0;}
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				/// <summary>
				/// Each case sets state to its successor before testing. A skipped optional field
				/// therefore falls through by goto, and a yielded one resumes at the successor on
				/// the next call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch (state)
					{
						case 1:
							state = 2;
							// Emitted unconditionally: the first F350_1 child of var1_first is
							// converted to its string value.
							current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The successor is stored first, so the next field tried is F661
							// whether F350_2 is yielded or skipped.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F661", closure.var1_first)))));
							pos++;
							return true;
						case 6:
							state = 7;
							// Always emitted: the first F380 value is parsed as a decimal and
							// formatted back to text, rather than being copied as the raw source
							// text.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
							pos++;
							return true;
						case 7:
							state = 8;
							// Always emitted: the first F355 child is copied as text under
							// var4_create_qname.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_first)))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							// Like the F380 case, the first item of var5 is parsed as a decimal
							// and formatted back to text before boxing.
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						// Start of the ten F235/F234 pairs. For example, if only var9 and var12
						// are non-empty, this pass yields F235_01 and then F234_02, skipping the
						// two empty members between them.
						case 17:
							state = 20;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								goto case 20;
							current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								goto case 23;
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 26;
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								goto case 29;
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								goto case 32;
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
								goto case 35;
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
								goto case 38;
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
								goto case 41;
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 41:
							state = 44;
							if (!Core.Exists(closure.var17_filter_elements_nodename))
								goto case 44;
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 44:
							state = 47;
							if (!Core.Exists(closure.var18_filter_elements_nodename))
								goto case 47;
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 47:
							state = 50;
							if (!Core.Exists(closure.var19_filter_elements_nodename))
								goto case 50;
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 50:
							state = 53;
							if (!Core.Exists(closure.var20_filter_elements_nodename))
								goto case 53;
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 53:
							state = 56;
							if (!Core.Exists(closure.var21_filter_elements_nodename))
								goto case 56;
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
						case 56:
							state = 59;
							if (!Core.Exists(closure.var22_filter_elements_nodename))
								goto case 59;
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
						case 59:
							state = 62;
							if (!Core.Exists(closure.var23_filter_elements_nodename))
								goto case 62;
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						case 62:
							state = 65;
							if (!Core.Exists(closure.var24_filter_elements_nodename))
								goto case 65;
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
						case 65:
							state = 68;
							if (!Core.Exists(closure.var25_filter_elements_nodename))
								goto case 68;
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
						case 68:
							state = 71;
							if (!Core.Exists(closure.var26_filter_elements_nodename))
								goto case 71;
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
						case 71:
							state = 74;
							if (!Core.Exists(closure.var27_filter_elements_nodename))
								goto case 74;
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
						// Last field: state becomes 0 before the test, so the following MoveNext
						// ends at once at the loop condition whether or not F234_10 is yielded.
						case 74:
							state = 0;
							if (!Core.Exists(closure.var28_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var28_filter_elements_nodename))));
							pos++;
							return true;
					}}

					// Reached when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				}
		}
		private partial class seq48_join : IEnumerable
		{
			/// <summary>
			/// REF node taken from the LoopREF being mapped.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// F127 children of the REF node, as cached by seq46's enumerator.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F352 children of the REF node, as cached by seq46's enumerator.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The LoopREF node itself, kept alongside its REF child.
			/// </summary>
			private IMFNode var4_current;
			/// <summary>
			/// Stores the four values from seq46's enumerator without reading them.
			/// </summary>
			public seq48_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current){this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_current = var4_current;}
			/// <summary>
			/// Returns a fresh enumerator per call, so the LoopREF content can be walked again from
			/// the same values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IDisposable, IMFEnumerator
			{
				/// <summary>
				/// Item produced by the last successful MoveNext; read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning seq48_join whose fields hold the REF node, its field sequences and the
				/// LoopREF node.
				/// </summary>
				private seq48_join closure;
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators; 0 ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq48_join closure){this.closure = closure;}
				/// <summary>
				/// Puts the machine into end state 0 and zeroes the count.
				/// </summary>
				public void Reset(){state = 0; pos = 0;}
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
			}
		}
	}
}
