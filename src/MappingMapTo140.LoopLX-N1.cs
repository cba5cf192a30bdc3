/*
 * Builds output XML elements from input nodes, one element per MoveNext call, through enumerator
 * state machines. seq17_join reads the children of its closure's var1_current node. It emits one
 * LX element, then one element each for the REF, LoopN1, LoopLM and LoopLIN children, in that
 * order. For nested content it passes the current input node and pre-filtered, cached child
 * sequences to other join objects (seq18_join, seq19_join, seq27_join, seq30_join), which become
 * the new element's content. seq19_join likewise hands its parts on to seq20_join through
 * seq26_join. Each enumerator keeps its progress in state and pos and holds at most one open child
 * enumerator, which it disposes when that group ends or on Dispose.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;


using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// Walks the closure's input node in a fixed order of groups. Odd states open a
			/// filtered child enumerator, and the state after each one loops over it, yielding one
			/// built element per item. State 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the LX element. Every case sets state
				/// before returning, and that value tells the next call where to resume.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the items returned so far, because every yielding branch increments it
				/// before returning true. After the LX element and two REF elements, Position is 3.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Holds the owning seq17_join. Its var1_current node is the source for every
				/// group, and its var14_create_qname is passed on to the LoopN1 and LoopLIN
				/// children.
				/// </summary>
				private seq17_join closure;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reset sets this back to 0 along with state.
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

				/// <summary>
				/// The while loop reruns the switch when a case sets a new state and uses continue,
				/// so an empty group is skipped in the same call. The call returns true only after
				/// current has been set. The state stays inside the loop cases while their
				/// enumerator still has items, which lets the next call resume at the next item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
						{
							// Set before the element is built, so the next call opens the REF
							// group instead of emitting LX again.
							state = 2;
							// Takes the first LX child of the input node and its first F554 child.
							// The text passes through ParseDecimal and then DecimalToString, so
							// the output holds the decimal's string form and not the raw text.
							// This is the only value in this method that gets a numeric
							// conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"LX", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"F554", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opens the enumerator over all REF children and keeps it in a field,
							// because iteration spans many MoveNext calls. It falls straight into
							// case 3 so the first REF is produced in this same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var1_current).GetEnumerator();
						}
						goto case 3;
						case 3:
						{
							// Stays at 3, so later calls keep pulling REF items until MoveNext on
							// the enumerator returns false. At that point state 4 closes the
							// group.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Both lookups for the current REF node are wrapped in SequenceCache
							// before being handed to seq18_join. That join checks Exists and then
							// calls First on the same sequence, which reads it twice.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F352", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// One REF output element per REF input node. The node itself goes
							// along so seq18_join can read its F128 child directly.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"REF", @"http://www.galtarix.com/2014/edixml"), new seq18_join(
								(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, 
								var4_filter_elements_nodename));
							pos++;
							return true;
						}
						case 4:
						{
							// Disposes the finished REF enumerator and sets it to null before
							// opening the LoopN1 one. This keeps only one outer enumerator alive
							// at a time.
							state = 6;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
						}
						goto case 6;
						case 6:
						{
							state = 6;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"N4", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"DTM", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							// Only the first N1 child of the LoopN1 node is used. The five field
							// sequences below are all filtered from this one node.
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"N1", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F98_2", var8_first));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F67", var8_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F66", var8_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F93", var8_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F706", var8_first));
							// The argument order differs from the declaration order of the locals.
							// seq19_join receives the N1 node, then F93, F66, F67, F706 and F98_2,
							// then the LoopN1 node, its N4 and DTM sequences, and the shared
							// QName. Reordering these would move values into the wrong output
							// fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq19_join(
								var8_first, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, 
								var13_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, closure.var14_create_qname));
							pos++;
							return true;
						}
						case 7:
						{
							// Closes the LoopN1 enumerator and then walks the LoopLM children the
							// same way.
							state = 9;
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var1_current).GetEnumerator();
						}
						goto case 9;
						case 9:
						{
							state = 9;
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							// Takes the first LM child of the current LoopLM node. Its F822
							// children are cached and passed to seq27_join together with the
							// LoopLM node.
							var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"LM", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F822", var16_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"LoopLM", @"http://www.galtarix.com/2014/edixml"), new seq27_join(
								var16_first, var17_filter_elements_nodename, 
								(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 10:
						{
							state = 12;
							MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							// The last group. The LoopLIN children each become one LoopLIN output
							// element.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var1_current).GetEnumerator();
						}
						goto case 12;
						case 12:
						{
							state = 12;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							// Caches the QTY children of the current LoopLIN node for seq30_join.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"QTY", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							// F235_01 and F234_01 are not filtered here, unlike the other F234 and
							// F235 fields. Instead, these two names are built as QNames and given
							// to seq30_join. They are rebuilt for every LoopLIN item.
							var20_create_qname = Dalnezo.Functions.Core.CreateQName("F235_01", @"http://www.galtarix.com/2014/edixml");
							var21_create_qname = Dalnezo.Functions.Core.CreateQName("F234_01", @"http://www.galtarix.com/2014/edixml");
							// The first LIN child supplies every field sequence below: F350 plus
							// F234_02 through F234_15 and F235_02 through F235_15, 29 cached
							// sequences in all.
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"LIN", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_07", var22_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_05", var22_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_03", var22_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_13", var22_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F350", var22_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_02", var22_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_10", var22_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_08", var22_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_06", var22_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_04", var22_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_02", var22_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_14", var22_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_12", var22_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_11", var22_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_10", var22_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_08", var22_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_06", var22_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_04", var22_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_09", var22_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_12", var22_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_14", var22_first));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_11", var22_first));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_09", var22_first));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_07", var22_first));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_05", var22_first));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_03", var22_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_13", var22_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F235_15", var22_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F234_15", var22_first));
							// Passes 35 arguments in an order that does not follow the numbering
							// of the locals. When seq30_join's parameters change, this list must
							// be matched one position at a time.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"LoopLIN", @"http://www.galtarix.com/2014/edixml"), new seq30_join(
								var27_filter_elements_nodename, var20_create_qname, var22_first, 
								var21_create_qname, var28_filter_elements_nodename, var33_filter_elements_nodename, var48_filter_elements_nodename, var25_filter_elements_nodename, var40_filter_elements_nodename, var32_filter_elements_nodename, var47_filter_elements_nodename, var24_filter_elements_nodename, var39_filter_elements_nodename, var31_filter_elements_nodename, var46_filter_elements_nodename, var23_filter_elements_nodename, var38_filter_elements_nodename, var30_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var29_filter_elements_nodename, var44_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var49_filter_elements_nodename, var26_filter_elements_nodename, var43_filter_elements_nodename, var34_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var14_create_qname));
							pos++;
							return true;
						}
						case 13:
						{
							// Sets the finished state before returning false. Any later MoveNext
							// call then skips the loop and also returns false.
							state = 0;
							MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}


				/// <summary>
				/// Disposes all four outer enumerators. MoveNext already releases each one and sets
				/// it to null when its group ends, so at most one of them is still open here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}

				/// <summary>
				/// The four IEnumerator fields (var2, var5, var15, var18) are the outer group
				/// cursors. The IEnumerable and node fields are scratch values that are overwritten
				/// for every item. Each child join gets its own references at creation, so
				/// overwriting these fields does not change elements already produced.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var8_first;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var16_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				Dalnezo.Types.QName var20_create_qname;
				Dalnezo.Types.QName var21_create_qname;
				Dalnezo.Mapforce.IMFNode var22_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Produces the content of one REF output element: always F128, then F127 and F352 only
		/// when the input has them, so one to three children.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// The REF input node. F128 is read from it directly, while F127 and F352 arrive
			/// already filtered and cached.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1, so the content can be
			/// enumerated again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A three-step state machine, 1 then 2 then 5, with 0 meaning finished. It keeps no
			/// open enumerators, which is why Dispose is empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq18_join closure;

				public Enumerator(seq18_join closure)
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
					while (state != 0) switch (state)
					{
						case 1:
						{
							state = 2;
							// F128 is emitted without an existence check. It holds the string
							// value of the first F128 child of the REF node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"F128", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							// Set to 5 before the check, so the next call moves on to F352 whether
							// or not F127 was emitted.
							state = 5;
							// If there is no F127, the code jumps to case 5 within the same call.
							// The caller then gets F352 or the end of the sequence, never an empty
							// slot.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 0;
							// After F352, or when F352 is missing, the state is 0. A REF with only
							// F128 therefore yields exactly one child.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Produces the children of one LoopN1 output element in a fixed order. N1 comes first,
		/// then one N2 per N2 input, one N3 per N3 input, a single N4 if any exist, one PER per PER
		/// input, a single DTM if any exist, and one REF per REF input.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// The first N1 child of the LoopN1 node. Together with the next five field sequences
			/// (F93, F66, F67, F706, F98_2), it is forwarded unchanged to seq20_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 input node. The N2, N3, PER and REF groups are filtered from it as the
			/// enumeration reaches them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// The cached N4 and DTM sequences come from seq17_join already filtered. The QName is
			/// passed through to seq25_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var18_create_qname;

			/// <summary>
			/// Parameter positions must match the call in seq17_join, which passes N1, F93, F66,
			/// F67, F706, F98_2, the LoopN1 node, N4, DTM and the QName.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq19_join closure;

				public Enumerator(seq19_join closure)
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
					while (state != 0) switch (state)
					{
						case 1:
						{
							state = 2;
							// The N1 element is always emitted first, even before any check on its
							// source. All six N1 values go to seq20_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"N1", @"http://www.galtarix.com/2014/edixml"), new seq20_join(
								closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opens the N2 enumerator and falls into case 3 so the first N2 comes
							// out in this call. When there are no N2 children, the continue in
							// case 3 moves on to N3 without returning.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
						}
						goto case 3;
						case 3:
						{
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Each N2 input node becomes its own N2 element, with its content
							// mapped by seq21_map. N3 is handled the same way with seq22_map.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"N2", @"http://www.galtarix.com/2014/edixml"), new seq21_map(
								(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 4:
						{
							state = 6;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
						}
						goto case 6;
						case 6:
						{
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"N3", @"http://www.galtarix.com/2014/edixml"), new seq22_map(
								(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 7:
						{
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 differs from N2 and N3. One N4 element is emitted, wrapping the
							// whole cached sequence, however many N4 inputs there are, and none at
							// all when the sequence is empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// State was already set to 11, so the next call opens the PER group
							// after this N4 is returned.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"N4", @"http://www.galtarix.com/2014/edixml"), new seq23_join(
								closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						case 11:
						{
							state = 12;
							// PER is enumerated per node like N2. Each PER child gets five cached
							// field sequences.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
						}
						goto case 12;
						case 12:
						{
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							// The locals are filled in order F93, F365_1, F364_2, F364_1, F365_2,
							// but seq24_join receives F93, F365_1, F364_1, F365_2, F364_2.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"PER", @"http://www.galtarix.com/2014/edixml"), new seq24_join(
								(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						}
						case 13:
						{
							state = 17;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// As with N4, one DTM element covers the whole DTM sequence and is
							// left out when the sequence is empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"DTM", @"http://www.galtarix.com/2014/edixml"), new seq25_join(
								closure.var17_filter_elements_nodename, closure.var18_create_qname));
							pos++;
							return true;
						}
						case 17:
						{
							state = 18;
							// The REF group here uses seq26_join, not the seq18_join used by
							// seq17_join, with the same pair of cached F127 and F352 sequences.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
						}
						goto case 18;
						case 18:
						{
							state = 18;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"F352", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(
								"REF", @"http://www.galtarix.com/2014/edixml"), new seq26_join(
								(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						}
						case 19:
						{
							// Closes the REF enumerator. This ends the sequence, and later calls
							// return false.
							state = 0;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}


				/// <summary>
				/// Disposes the four group enumerators. Each is also closed and set to null in
				/// MoveNext when its group ends, so at most one is still open here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}

				/// <summary>
				/// var8, var9, var11 and var19 are the open group cursors for N2, N3, PER and REF.
				/// The rest hold per-item cached sequences that are overwritten on each PER or REF
				/// item.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
			}
		}

		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// Holds the first N1 node and its F93, F66, F67, F706 and F98_2 sequences, in the
			/// order seq19_join's case 1 passes them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
