/*
 * Builds the child content of output elements lazily. Each nested class stores input nodes or
 * filtered node sequences and exposes an IEnumerable. Its enumerator yields newly created child
 * elements one per MoveNext call, in a fixed order. Every enumerator is a switch-driven state
 * machine: a case stores the next state before returning, state 0 means finished, and goto case
 * skips an optional element whose source is empty without returning. Scalar children copy the text
 * of the first matching input node. Repeating children walk an inner enumerator and release it
 * when exhausted or on Dispose.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo186 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to 31 elements in a fixed order. First comes an optional F350 from
				/// closure.var1_filter_elements_nodename. Next come F235_01 and F234_01, taken
				/// unconditionally from the matching children of closure.var2_first. Last come
				/// fourteen optional F235/F234 pairs with suffixes 02 to 15, each read from its own
				/// sequence, var3 through var30. An optional element appears only when Core.Exists
				/// reports a node in its sequence, and its text is NodeToString of the node
				/// returned by Core.First.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. It is set by the final case or by Reset, and from
					// then on the loop is skipped and the closing return false answers every call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test, so the following step
								// is case 2 whether this case yields or skips. Example: with var1
								// empty, the first call jumps into case 2, sets state 3 and yields
								// F235_01 with pos 1.
								state = 2;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 2;
								}
								// Reached only after Core.Exists has reported a node. The result
								// of Core.First is cast to IMFNode, turned into text and boxed as
								// the new element's content.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 2:
								// F235_01 and F234_01 have no Exists guard, so they are yielded on
								// every full pass whatever FilterElements finds under
								// closure.var2_first. A pass therefore yields at least two
								// elements.
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", closure.var2_first)))));
								++pos;
								return true;
							case 4:
								// From here to case 31 each case handles one optional element and
								// drops into the next case when its sequence is empty. A run of
								// empty sequences is crossed inside a single call, so a call
								// returns false only when the end is reached.
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								// For suffix nn, F235_nn reads var(2·nn−1) and F234_nn reads
								// var(2·nn). For example, suffix 02 uses var3 and var4, and suffix
								// 07 uses var13 and var14.
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 11;
								}
								// Suffix 05 follows the same rule: var9 feeds F235_05 and the next
								// case reads var10 for F234_05. The output order follows the case
								// order, not the order of nodes in the input.
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							case 13:
								state = 14;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								state = 15;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							case 15:
								state = 16;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								++pos;
								return true;
							case 16:
								state = 17;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
								{
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								++pos;
								return true;
							case 17:
								state = 18;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
								{
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								++pos;
								return true;
							case 18:
								state = 19;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								++pos;
								return true;
							case 19:
								state = 20;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
								{
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								++pos;
								return true;
							case 20:
								state = 21;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
								{
									goto case 21;
								}
								// The pairs continue through suffix 10 with var19 and var20. Each
								// case again advances the state first, so skipping and yielding
								// both leave the next call at the following case.
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								++pos;
								return true;
							case 21:
								state = 22;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								++pos;
								return true;
							case 22:
								state = 23;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
								{
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								++pos;
								return true;
							case 23:
								state = 24;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								++pos;
								return true;
							case 24:
								state = 25;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								++pos;
								return true;
							case 25:
								state = 26;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								++pos;
								return true;
							case 26:
								state = 27;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var25_filter_elements_nodename))));
								++pos;
								return true;
							case 27:
								state = 28;
								if (!Core.Exists(closure.var26_filter_elements_nodename))
								{
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var26_filter_elements_nodename))));
								++pos;
								return true;
							case 28:
								state = 29;
								if (!Core.Exists(closure.var27_filter_elements_nodename))
								{
									goto case 29;
								}
								current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var27_filter_elements_nodename))));
								++pos;
								return true;
							case 29:
								state = 30;
								if (!Core.Exists(closure.var28_filter_elements_nodename))
								{
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var28_filter_elements_nodename))));
								++pos;
								return true;
							case 30:
								state = 31;
								if (!Core.Exists(closure.var29_filter_elements_nodename))
								{
									goto case 31;
								}
								// The last pair, suffix 15, reads var29 and var30. After F234_15
								// the only step left is the terminal case.
								current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var29_filter_elements_nodename))));
								++pos;
								return true;
							case 31:
								state = 32;
								if (!Core.Exists(closure.var30_filter_elements_nodename))
								{
									goto case 32;
								}
								current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var30_filter_elements_nodename))));
								++pos;
								return true;
							case 32:
								// Terminal case: state 0 makes every later MoveNext return false
								// at once. At this point pos holds the number of elements yielded
								// in this pass, between 2 and 31.
								state = 0;
								return false;
						}
					}
					// Reached when MoveNext is entered with state already 0, after the sequence
					// ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// sequences held by closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Child sequence for an element built from one node plus seven pre-filtered sequences. F98
		/// and F1065 come from var1_current itself, and the remaining elements come from the
		/// sequences passed in. The constructor only stores references, so nothing is read until an
		/// enumerator runs. seq35_join has the same layout.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Arguments are stored as given. var2 through var8 feed F1035, F1036, F1037, F1038,
			/// F1039, F66 and F67 in that order, so callers must pass them in that order.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and shares this object as
			/// closure. Several passes can therefore run without disturbing each other's state or
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. Current returns it
				/// unchanged until the next call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position. Each yielding case
				/// increments it just before returning true.
				/// </summary>
				private int pos;
				private seq21_join closure;
				/// <summary>
				/// Starting value 1 selects the first case on the first MoveNext. Each case stores
				/// its successor before yielding or skipping.
				/// </summary>
				private int state = 1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence rather than rewinding it: the next MoveNext
				/// sees state 0 and returns false. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F98 and F1065 always, then each of the seven optional elements whose
				/// sequence holds a node, so a full pass yields 2 to 9 elements. Example: if only
				/// var2 and var8 hold nodes, four calls yield F98, F1065, F1035 and F67, and the
				/// fifth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								// On an empty sequence the goto lands in the next case within this
								// call. The state stored just above already names that case, so
								// both paths continue at the same point.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							// End of the fixed list; later calls keep returning false.
							case 10:
								state = 0;
								return false;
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
		/// Child sequence for an element built from one node. F128 is always copied from
		/// var1_current, and F127 and F352 appear only when their pre-filtered sequences hold a
		/// node, giving 1 to 3 elements per pass. seq36_join has the same layout.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var2 feeds F127 and var3 feeds F352; both are read only when an enumerator reaches
			/// their case.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_join closure;
				private int state = 1;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with var2 empty and var3 holding a node, the first call yields F128.
				/// The second call enters case 2, skips to case 3 and yields F352. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Repeating children: one F166 output element for every F166 child of var1_current, in
		/// input order, each carrying that child's text. With no such child the sequence is empty
		/// and Position stays 0.
		/// </summary>
		private class seq23_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq23_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is set in case 1 and cleared in case
				/// 3 or by Dispose; it is null before the pass starts and after it ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq23_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Case 1 opens the inner enumerator and drops into case 2. Case 2 remains the
				/// state while children remain, so each call takes one more child. When the inner
				/// MoveNext fails, case 3 releases the enumerator and case 4 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FilterElements is evaluated on the first MoveNext, not in the
								// constructor, so the children are read when the pass begins.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:
								// State stays 2 so the next call resumes this loop. Example: with
								// three F166 children, calls one to three yield them with pos 1, 2
								// and 3. The fourth call releases the inner enumerator and returns
								// false.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 4;
								// Released and nulled as soon as the children run out, so a
								// finished pass holds no open inner enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 4;
							case 4:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Handles a caller that stops before the loop is exhausted. The field is passed as
				/// it stands: open mid-loop, or null if the loop never started or has already
				/// finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Children built from the first node of var1_filter_elements_nodename. Each of F19, F156,
		/// F116, F26, F309 and F310 is yielded only if that node has a child of that name, carrying
		/// the text of the first such child. A pass yields 0 to 6 elements.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;
				private int state = 1;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First on the stored sequence is evaluated again in the
								// test, in the value and in every later case. The sequence must
								// give the same first node on each read for the test and the value
								// to refer to the same node.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 2;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							// End of the six optional names; state 0 makes further calls return
							// false.
							case 7:
								state = 0;
								return false;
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
		/// Same pattern as seq24_join over a different set of names: F1250, F1251, F1068, F1067,
		/// F1109, F1066, F26 and F659. Each is optional and read from the first node of the stored
		/// sequence, giving 0 to 8 elements per pass.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				private int state = 1;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if that node has only F1067 and F659 children, the first call runs
				/// cases 1 to 4 and yields F1067. The second call runs cases 5 to 8 and yields
				/// F659. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (!Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 2;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 9:
								// Terminal case; pos equals the number of names found on the first
								// node.
								state = 0;
								return false;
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
		/// Exactly three children, F374, F1250 and F1251, each copied from the first matching child
		/// of var1_current. seq34_seq_ has the same body.
		/// </summary>
		private class seq26_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq26_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_seq_ closure;
				private int state = 1;
				public Enumerator(seq26_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// No case calls Core.Exists, so all three elements are yielded on every pass
				/// whatever the input holds, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// F1136, F235 and F234 are always copied from var1_current. F782 and F380 are added when
		/// their stored sequences hold a node, giving 3 to 5 elements per pass.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				private int state = 1;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with var2 empty and var3 holding a node, the calls yield F1136, F235
				/// and F234. The fourth call skips case 4 and yields F380, and the fifth returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1136", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var1_current)))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								// This value is not copied as text: the node's string goes through
								// ParseDecimal and then DecimalToString. The output therefore
								// carries DecimalToString's rendering of the parsed number rather
								// than the input characters.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 6;
								}
								// F380 gets the same decimal round trip as F782, read from var3
								// instead of var2.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 0;
								return false;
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
		/// Children built from the first node of var1_filter_elements_nodename. F755 always comes
		/// first. F756, F757, F98, F66, F67 and F352 follow when present. Last comes a composite
		/// C002 element whose content comes from seq29_map. A pass yields 1 to 8 elements.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				private int state = 1;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F755 has no Exists guard, so it is yielded on every pass even
								// when the node has no F755 child.
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								// Among these names only F757 goes through ParseDecimal and
								// DecimalToString, so its text is the rendering of the parsed
								// number.
								current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 9;
								}
								// C002 gets a nested sequence as content instead of boxed text.
								// Only one C002 element is created here however many C002 children
								// exist, and seq29_map reads only the first node of the sequence
								// it receives.
								current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq29_map(Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								state = 0;
								return false;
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
		/// Yields one F704 element per F704 child of the first node in the stored sequence, in
		/// input order. Later nodes in that sequence contribute nothing.
		/// </summary>
		private class seq29_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq29_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq29_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is picked and its F704 children filtered on the
								// first MoveNext of the pass.
								var2_filter_elements_nodename = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
								state = 2;
								// Same loop as in seq23_map: state stays 2 while F704 children
								// remain. Once they run out, case 3 releases the inner enumerator
								// and case 4 ends the pass.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 4;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 4;
							case 4:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers an early stop inside the F704 loop; outside that loop the field is
				/// already null when it is passed on.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// F449 is always copied from var1_current, and F1333 is added only when
		/// var2_filter_elements_nodename holds a node, giving one or two elements. seq37_join has
		/// the same body.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure;
				private int state = 1;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with var2 empty, the first call yields F449, and the second call drops
				/// from case 2 into case 3 and returns false, so Position ends at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F449", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F1333", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 0;
								return false;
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
		/// Its enumerator yields an SPK element and then every CD2, DTP, NM1, REF and K3 child of
		/// var4_current, each wrapped in an output element of the same name. var1_first and the two
		/// sequences are passed unchanged to seq32_join for SPK. var4_current supplies every
		/// repeating group.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// var2 feeds F91 and var3 feeds F408 inside SPK through seq32_join. var4_current is
			/// the node whose CD2, DTP, NM1, REF and K3 children are grouped.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Inner enumerators, one per repeating group: var5 over CD2, var6 over DTP and
				/// var7 over NM1, with var15 over REF and var18 over K3 below. Each is non-null
				/// only while its group is being walked.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8 to var14 hold the cached F1035, F1036, F1037, F1038, F1039, F66 and F67
				/// sequences of the NM1 node being emitted. They are replaced on every NM1
				/// iteration.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// var16 and var17 cache the F127 and F352 sequences of the current REF node.
				/// </summary>
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// var19 caches the F1333 sequence of the current K3 node.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Groups come out strictly in the order SPK, all CD2, all DTP, all NM1, all REF,
				/// all K3, whatever their order in the input. Each group opens an enumerator, stays
				/// in its loop state yielding one element per call, then disposes it and opens the
				/// next group. An empty group costs no extra call, because goto case moves on
				/// inside the same MoveNext.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Exactly one SPK element is yielded, always first, with content
								// from a seq32_join built over the stored values.
								current = Core.CreateElement(Core.CreateQName("SPK", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// Example: with two CD2 children and no DTP, calls two and three
								// yield the CD2 elements with pos 2 and 3. The fourth call finds
								// the CD2 loop empty, disposes it, opens DTP, finds nothing and
								// continues to NM1 in the same call.
								var5_filter_elements_nodename = Core.FilterElements("CD2", closure.var4_current).GetEnumerator();
							goto case 3;
							case 3:
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each CD2 node gets its own seq33_join. The cast is needed
								// because the inner enumerator's Current is typed object.
								current = Core.CreateElement(Core.CreateQName("CD2", "http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								++pos;
								return true;
							case 4:
								state = 5;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							goto case 5;
							case 5:
								state = 6;
								var6_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
							goto case 6;
							case 6:
								state = 6;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Each DTP node's content is its F374, F1250 and F1251 values,
								// copied through seq34_seq_.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq34_seq_((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								++pos;
								return true;
							case 7:
								state = 8;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
							goto case 8;
							case 8:
								state = 9;
								var7_filter_elements_nodename = Core.FilterElements("NM1", closure.var4_current).GetEnumerator();
							goto case 9;
							case 9:
								state = 9;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// The seven optional NM1 sequences are filtered once per NM1 node
								// and wrapped in Core.SequenceCache before being handed to
								// seq35_join.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// seq35_join stores the node and the seven sequence references at
								// construction. Overwriting var8 to var14 on the next NM1
								// iteration leaves earlier NM1 elements with their own sequences.
								current = Core.CreateElement(Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
								++pos;
								return true;
							case 10:
								state = 11;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
							goto case 11;
							case 11:
								state = 12;
								var15_filter_elements_nodename = Core.FilterElements("REF", closure.var4_current).GetEnumerator();
							goto case 12;
							case 12:
								state = 12;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// REF follows the NM1 pattern with two cached sequences, F127 and
								// F352, consumed by seq36_join; F128 is read there directly from
								// the REF node.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
								++pos;
								return true;
							case 13:
								state = 14;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
							goto case 14;
							case 14:
								state = 15;
								var18_filter_elements_nodename = Core.FilterElements("K3", closure.var4_current).GetEnumerator();
							goto case 15;
							case 15:
								state = 15;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// K3 caches only F1333 for seq37_join; F449 is read there directly
								// from the K3 node.
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1333", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("K3", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
								++pos;
								return true;
							case 16:
								state = 17;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
							goto case 17;
							case 17:
								// By this point all five group enumerators have been disposed and
								// nulled, so a completed pass leaves nothing open.
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open if enumeration stops early. At
				/// most one of them is non-null at a time, since each is nulled before the next is
				/// opened. The cached sequences in var8 to var19 are not passed to
				/// MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// SPK content: F1270 and F1271 are copied unconditionally from var1_first. F91 from var2
		/// and F408 from var3 follow when those sequences hold a node, giving 2 to 4 elements.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq32_join closure;
				private int state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: with var2 empty and var3 holding a node, three calls yield F1270, F1271
				/// and F408, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 0;
								return false;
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
		/// CD2 content: F1136 and F235 always, then one F1137 element per F1137 child of
		/// var1_current. A pass yields 2 plus the number of F1137 children.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq33_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1136", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								// The F1137 walk opens only after F1136 and F235 have been
								// yielded, so those two always come first.
								var2_filter_elements_nodename = Core.FilterElements("F1137", closure.var1_current).GetEnumerator();
							goto case 4;
							case 4:
								state = 4;
								// State stays 4 while F1137 children remain. Example: two F1137
								// children give F1136, F235, F1137 and F1137, then false on the
								// fifth call, ending with Position 4.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1137", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 5:
								state = 6;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 6;
							case 6:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Needed only if the caller stops during the F1137 walk, the one phase in which
				/// the inner enumerator is open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// DTP content: F374, F1250 and F1251 from the first matching children of var1_current,
		/// always exactly three elements.
		/// </summary>
		private class seq34_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq34_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq34_seq_ closure;
				private int state = 1;
				public Enumerator(seq34_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// With no Exists checks, the three calls that yield never skip, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// NM1 content built for seq31_join. F98 and F1065 always come from the NM1 node. F1035,
		/// F1036, F1037, F1038, F1039, F66 and F67 come from the seven cached sequences when they
		/// hold a node, giving 2 to 9 elements.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Parameters line up with the cached fields of seq31_join's enumerator: var2 here
			/// receives its var8 (F1035), and var8 here receives its var14 (F67).
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq35_join closure;
				private int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each optional case reads its sequence twice, once in Core.Exists and once in
				/// Core.First, and seq31_join hands these sequences over wrapped in
				/// Core.SequenceCache.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 0;
								// Terminal case after F67; pos is 2 plus the number of cached
								// sequences that held a node.
								return false;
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
		/// REF content: F128 always from the REF node, then F127 and F352 from the two cached
		/// sequences when they hold a node, giving 1 to 3 elements.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq36_join closure;
				private int state = 1;
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if both cached sequences hold nodes, three calls yield F128, F127 and
				/// F352, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// K3 content: F449 always, and F1333 only when the cached F1333 sequence from seq31_join
		/// holds a node, giving one or two elements.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq37_join closure;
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
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Position ends at 2 when F1333 is present and at 1 otherwise. Any call after the
				/// end returns false through state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F449", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F1333", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
