/*
 * Builds output XML elements lazily through hand-written enumerator state machines. Each
 * enumerator emits one element per successful MoveNext, keeps in a state field where to resume,
 * and reads the fields of the object that created it. seq38_join walks a source node: it yields an
 * L0 element whose children come from seq39_join, then one L5 per source L5 child, one LoopL1 per
 * source LoopL1, an optional L7, and one LoopH1 per source LoopH1. seq39_join and seq37_join emit
 * short runs of optional leaf fields, each taken from the first item of an input sequence. Callers
 * must call MoveNext and get true before reading Current.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// Yields at most two leaf elements. F64 comes first, with no check. F274 follows only
			/// when closure.var2_filter_elements_nodename has an item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It is null
				/// before the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is reported by Position. It is raised
				/// just before each true return, so after F64 alone it is 1.
				/// </summary>
				private int pos;
				private seq37_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F64 branch. State 0, and any value
				/// without a case, falls to default and reports the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq37_join closure)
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
					// The loop around the switch lets a branch change state and re-enter the
					// switch in the same call. Each branch stores its successor state before
					// returning, so the next call resumes after the item it just yielded.
					while (true) switch (state)
					{
						default:
							return false;
						case 1:
							state = 2;
							// The content is the text of the first F64 child of
							// closure.var1_current. Unlike F274, this element is built without an
							// Exists check.
							current = Core.CreateElement(Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F64", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State is set to 0 before the check, so both the empty path and the
							// yield path end the sequence. A source with no F274 item gives one
							// true result, then false.
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F274", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Captures the inputs for one output block. Its enumerator only reads these fields, so
		/// each enumerator built from the same instance sees the same inputs.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// var1 through var12 are not read here except to be passed unchanged to seq39_join for
			/// the content of L0.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Source node whose L5, LoopL1 and LoopH1 children drive the three loops of the
			/// enumerator.
			/// </summary>
			private IMFNode var13_current;
			/// <summary>
			/// Feeds the single optional L7 element. It is tested with Exists and then handed whole
			/// to seq44_join.
			/// </summary>
			private IEnumerable var46_filter_elements_nodename;

			public seq38_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IMFNode var13_current, IEnumerable var46_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the block can be enumerated again
			/// from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq38_join.Enumerator(this);
			}
			
			/// <summary>
			/// Yields in a fixed order: L0, every L5, every LoopL1, L7 if present, then every
			/// LoopH1. For example, a source with two L5 children, no LoopL1, an empty var46 and
			/// one LoopH1 gives L0, L5, L5, LoopH1: four true results, then false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// var14, var25 and var47 are live enumerators over source children. They stay in
				/// fields across calls so a loop can resume where it yielded. The other fields are
				/// rebuilt on each pass for the element being built.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IMFNode var27_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var47_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IMFNode var48_first;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// States 1 to 13 mark resume points: 3, 6 and 12 are the loop bodies, and 4, 7 and
				/// 13 close the previous loop. 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq38_join closure)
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
					while (true) switch (state)
					{
						default:
							return false;
						case 1:
							state = 2;
							// L0 is always emitted. Its content is a seq39_join over the twelve
							// captured inputs, so those fields are produced when the content is
							// enumerated, not here.
							current = Core.CreateElement(Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The L5 enumerator is opened once, and goto case 3 enters the loop
							// body in the same call without yielding.
							var14_filter_elements_nodename = Core.FilterElements("L5", closure.var13_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// When no L5 is left, state moves to 4 and continue re-enters the
							// switch at once. With no L5 children, this call goes straight on to
							// the LoopL1 loop.
							if (!var14_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// All ten field lookups below are made against the current L5 node and
							// wrapped in new Core.SequenceCache objects. Reassigning these fields
							// on the next pass does not replace the objects already handed to the
							// previous element.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88", (IMFNode) var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_1", (IMFNode) var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", (IMFNode) var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F87", (IMFNode) var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode) var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (IMFNode) var14_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_2", (IMFNode) var14_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_1", (IMFNode) var14_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_2", (IMFNode) var14_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode) var14_filter_elements_nodename.Current));
							// Arguments go to seq40_join in an order different from the lookups
							// (F213, F79, F22_1, ...). Any change must keep them matched to
							// seq40_join's parameter order.
							current = Core.CreateElement(Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq40_join(var20_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 6;
							// The finished L5 enumerator is released as soon as its loop ends. The
							// field is then cleared so this enumerator no longer holds it.
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var25_filter_elements_nodename = Core.FilterElements("LoopL1", closure.var13_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var25_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							// C3 is read from the LoopL1 node itself. Every other field in this
							// pass is read from its first L1 child.
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C3", (IMFNode) var25_filter_elements_nodename.Current));
							// Only the first L1 child of each LoopL1 is used. Any further L1
							// siblings add nothing to the output.
							var27_first = (IMFNode) Core.First(Core.FilterElements("L1", (IMFNode) var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", var27_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_2", var27_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F276", var27_first));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", var27_first));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_1", var27_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", var27_first));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F16", var27_first));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F120", var27_first));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F191", var27_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F372", var27_first));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F257", var27_first));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F121", var27_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F117", var27_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F58", var27_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", var27_first));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F74", var27_first));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F39", var27_first));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F60", var27_first));
							// The nineteen sequences are passed to seq41_join in an order
							// different from the lookups. C3's cache goes last.
							current = Core.CreateElement(Core.CreateQName("LoopL1", "http://www.galtarix.com/2014/edixml"), new seq41_join(var33_filter_elements_nodename, var45_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var29_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 11;
							MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// State 11 is stored before the check, so both paths go on to the
							// LoopH1 loop. L7 is emitted at most once, and only when var46 has an
							// item.
							if (!(Core.Exists(closure.var46_filter_elements_nodename))) { state = 11; continue; }
							current = Core.CreateElement(Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var46_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							// Opened once on entry to the LoopH1 stage. goto case 12 starts the
							// loop in the same call.
							var47_filter_elements_nodename = Core.FilterElements("LoopH1", closure.var13_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var47_filter_elements_nodename.MoveNext()) { state = 13; continue; }
							// Only the first H1 child of each LoopH1 is used. The seven field
							// lookups below are made against it.
							var48_first = (IMFNode) Core.First(Core.FilterElements("H1", (IMFNode) var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F77", var48_first));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", var48_first));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F64", var48_first));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var48_first));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F63", var48_first));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", var48_first));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F200", var48_first));
							// Besides the seven caches, seq45_join receives the H1 node and the
							// current LoopH1 node, so it can read anything else under them.
							current = Core.CreateElement(Core.CreateQName("LoopH1", "http://www.galtarix.com/2014/edixml"), new seq45_join(var48_first, var54_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, (IMFNode) var47_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							// State 0 ends the block, and any later MoveNext returns false through
							// the default branch.
							state = 0;
							MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							return false;
					}
				}
				
				/// <summary>
				/// Closes whichever loop enumerators are still held, for example when a caller
				/// stops partway through the L5 loop. Loops that finished normally already cleared
				/// their field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
		
		}

		/// <summary>
		/// Produces the children of L0: up to twelve optional leaf elements, one per captured input
		/// sequence, each built from that sequence's first item.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			/// <summary>
			/// Inputs in output order. Element n of the output is built from var n, and the branch
			/// for each var is skipped when that var is empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq39_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator per call, starting at the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq39_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				private int state = 1;

				public Enumerator(seq39_join closure)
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
				/// Each branch stores the next state, then skips to it with goto case if its input
				/// is empty, or else yields and resumes there. The output order is fixed: F213,
				/// F220, F221, F81, F187, F183, F184, F80, F211, F458, F188, F56. For example, if
				/// only var2 and var12 have items, the result is F220 then F56.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						default:
							return false;
						case 1:
							state = 4;
							if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; goto case 4; }
							// For F213, F220, F81, F183 and F80, the source text goes through
							// ParseDecimal and DecimalToString. The output holds the reformatted
							// number rather than the original text. The other fields copy the text
							// unchanged.
							current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; goto case 10; }
							// A text field: the first item's string value is boxed as the content
							// with no conversion.
							current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 13; goto case 13; }
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 16; goto case 16; }
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 19; goto case 19; }
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!(Core.Exists(closure.var7_filter_elements_nodename))) { state = 22; goto case 22; }
							current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!(Core.Exists(closure.var8_filter_elements_nodename))) { state = 25; goto case 25; }
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!(Core.Exists(closure.var9_filter_elements_nodename))) { state = 28; goto case 28; }
							current = Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!(Core.Exists(closure.var10_filter_elements_nodename))) { state = 31; goto case 31; }
							current = Core.CreateElement(Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!(Core.Exists(closure.var11_filter_elements_nodename))) { state = 34; goto case 34; }
							current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 0;
							// State 0 is stored before the last check, so whether or not F56 is
							// emitted, the next call reports the end.
							if (!(Core.Exists(closure.var12_filter_elements_nodename))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				
				/// <summary>
				/// Reads only the closure's sequences and opens no enumerator of its own, so there
				/// is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq40_join : IEnumerable
		{
			/// <summary>
			/// Ten sequence fields, matching the ten SequenceCache objects that the L5 branch of
			/// seq38_join builds for each source L5 node and passes to seq40_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
		}
	}
}
