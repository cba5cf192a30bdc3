/*
 * Lazily builds the child elements for one input node, in order: one LIN element, then one PID
 * element for each PID child, then one LoopMSS element for each LoopMSS child. seq19_join's
 * enumerator runs as a numbered state machine. Each MoveNext call returns at most one element, so
 * nothing is built until the consumer pulls it. seq20_join supplies the LIN element's content:
 * always F235_01 and F234_01, plus an optional F350 and optional F235_nn/F234_nn pairs, each
 * filled from the first node of a sequence captured at construction. seq21_join and seq22_join
 * receive the field sequences gathered for each PID and each MSS. The child-element enumerators
 * are opened one phase at a time, and each is disposed before the next phase begins, and again in
 * Dispose.
 */
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		private partial class seq19_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// Advances the state machine by one step. State 1 yields LIN, 2 opens the PID
					/// enumerator, 3 yields one PID per call, 4 swaps to the LoopMSS enumerator, 6
					/// yields one LoopMSS per call, and 7 cleans up and reports the end. Setup
					/// states use continue, so one call can pass through several states but returns
					/// after at most one element. State 5 is never assigned, so the numbering jumps
					/// from 4 to 6.
					/// </summary>
					public bool MoveNext()
					{
						// State 0 is the finished state. Once it is reached, every later call
						// falls through to the final return false without touching any enumerator.
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									// The state is moved on before the element is built, so the
									// next call starts the PID phase even though this call returns
									// early.
									state = 2;
									// The LIN element takes a seq20_join as its content, so its
									// thirty child values are not read here, only when that
									// content is enumerated. The closure's fields are passed
									// through in their own order.
									current = (object)Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"),
										new Mapping.MappingMapTo848.seq20_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename)
									);
									// pos counts the elements returned so far. For example, two
									// PID children and one LoopMSS give Positions 1 (LIN), 2 and 3
									// (PID) and 4 (LoopMSS).
									++pos;
									return true;
								case 2:
									state = 3;
									// The PID children of closure.var31_current are enumerated
									// lazily. The enumerator is kept in a field so that state 3
									// can resume it across calls.
									var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var31_current).GetEnumerator();
									continue;
								case 3:
									// When the PID children run out, the machine moves to state 4
									// in the same call instead of returning, so an input with no
									// PID goes straight on to LoopMSS.
									if(!var32_filter_elements_nodename.MoveNext())
									{
										state = 4;
										continue;
									}
									// Seven field sequences of the current PID are wrapped in
									// SequenceCache objects, one per field name. They are rebuilt
									// for every PID, so each PID element sees only its own fields.
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									// The sequences go to seq21_join in a different order from the
									// one they were filled in: after the PID node come F750, F559,
									// F751, F352, F752, F822, F1073. Changing either order changes
									// which field lands in which seq21_join parameter.
									current = (object)Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"),
										new Mapping.MappingMapTo848.seq21_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename)
									);
									++pos;
									return true;
								case 4:
									state = 6;
									// The PID enumerator is disposed and nulled before the LoopMSS
									// one is opened. At most one of the two fields is live at a
									// time, so Dispose only ever finds one open enumerator.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
									var32_filter_elements_nodename = null;
									// LoopMSS children are read from the same
									// closure.var31_current as PID, so all PID elements come
									// before all LoopMSS elements in the output.
									var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMSS", closure.var31_current).GetEnumerator();
									continue;
								case 6:
									// When the LoopMSS children run out, control moves to state 7
									// in the same call, so the closing step needs no extra call.
									if(!var40_filter_elements_nodename.MoveNext())
									{
										state = 7;
										continue;
									}
									// Only the first MSS child of each LoopMSS node is used. Any
									// further MSS children of that loop are ignored, and all five
									// field sequences below are filtered from that one node.
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MSS", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", var41_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F820", var41_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var41_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var41_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var41_first));
									// seq22_join receives F820, F352, F156, F26 and F259, then the
									// LoopMSS node itself and closure.var47_create_qname. That
									// last value is the same closure field for every LoopMSS
									// element, not one built per loop.
									current = (object)Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("LoopMSS", "http://www.galtarix.com/2014/edixml"),
										new Mapping.MappingMapTo848.seq22_join(var43_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, closure.var47_create_qname)
									);
									++pos;
									return true;
								case 7:
									// Setting state 0 before returning makes this the last working
									// call; later calls return false from the loop guard.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
									var40_filter_elements_nodename = null;
									return false;
							}
						}
						// Reached only when MoveNext is called with the state already at 0.
						return false;
					}

				/// <summary>
				/// Releases whichever child-element enumerator is still open when enumeration stops
				/// early. Both fields are nulled so the same enumerator is not passed to
				/// MFEnumerator.Dispose twice.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Lazy content of the LIN element: a fixed sequence of named leaf elements, each holding
		/// the string value of the first node of one captured input. F235_01 and F234_01 are always
		/// emitted, taken from children of var2_first. F350 and each later F235_nn/F234_nn are
		/// emitted only when their sequence has at least one item.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerator over that content. Each MoveNext emits at most one leaf element and skips
			/// absent optional ones within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element produced. It keeps its previous value when MoveNext skips or
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq20_join. Its fields are read through this reference on every
				/// MoveNext call, not copied when the enumerator is created.
				/// </summary>
				private Mapping.MappingMapTo848.seq20_join closure;

				/// <summary>
				/// Next case of MoveNext to run. The values are sparse (1, 4, 5, 6, 9, 12, … 87),
				/// and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Each GetEnumerator call creates a new enumerator, which starts at state 1 with
				/// pos at 0.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo848.seq20_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, and clears pos; current is left as it was.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

					/// <summary>
					/// Each case first moves state on to the next case, then tests whether its
					/// optional sequence has any item; if it has none, continue runs the next case
					/// in the same call. Example: if var1 and var4 have items and every other
					/// optional sequence is empty, successive calls yield F350, F235_01, F234_01
					/// and F234_02. The fifth call then runs through the remaining cases and
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								case 1:
									state = 4;
									if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) continue;
									// Only the first item of the sequence is used; it is converted
									// with NodeToString and boxed as the element's content, and
									// any further items are ignored.
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									++pos;
									return true;
								case 4:
									state = 5;
									// F235_01 has no Exists test. It is looked up under var2_first
									// each time this state is reached and always returned, as is
									// F234_01 in the next state.
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
									++pos;
									return true;
								case 5:
									state = 6;
									// Same lookup as the previous case, but for F234_01 and again
									// without a presence check.
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
									++pos;
									return true;
								case 6:
									state = 9;
									// From here on the cases alternate F235_nn and F234_nn, with
									// nn running from 02 to 15 and var3 through var30 read in
									// order. An odd varK feeds an F235 element and an even one an
									// F234 element; for example, var9 gives F235_05 and var10
									// gives F234_05.
									if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									++pos;
									return true;
								case 9:
									state = 12;
									if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									++pos;
									return true;
								case 12:
									state = 15;
									if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									++pos;
									return true;
								case 15:
									state = 18;
									if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									++pos;
									return true;
								case 18:
									state = 21;
									if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									++pos;
									return true;
								case 21:
									state = 24;
									if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									++pos;
									return true;
								case 24:
									state = 27;
									if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									++pos;
									return true;
								case 27:
									state = 30;
									if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									++pos;
									return true;
								case 30:
									state = 33;
									if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									++pos;
									return true;
								case 33:
									state = 36;
									if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									++pos;
									return true;
								case 36:
									state = 39;
									if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									++pos;
									return true;
								case 39:
									state = 42;
									if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									++pos;
									return true;
								case 42:
									state = 45;
									if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									++pos;
									return true;
								case 45:
									state = 48;
									if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
									++pos;
									return true;
								case 48:
									state = 51;
									if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
									++pos;
									return true;
								case 51:
									state = 54;
									if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
									++pos;
									return true;
								case 54:
									state = 57;
									// Each pair keeps F235 before F234, so the output follows
									// parameter order rather than grouping all F235 elements
									// first.
									if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
									++pos;
									return true;
								case 57:
									state = 60;
									if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
									++pos;
									return true;
								case 60:
									state = 63;
									if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
									++pos;
									return true;
								case 63:
									state = 66;
									if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
									++pos;
									return true;
								case 66:
									state = 69;
									if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
									++pos;
									return true;
								case 69:
									state = 72;
									if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
									++pos;
									return true;
								case 72:
									state = 75;
									if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
									++pos;
									return true;
								case 75:
									state = 78;
									if(!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
									++pos;
									return true;
								case 78:
									state = 81;
									if(!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
									++pos;
									return true;
								case 81:
									state = 84;
									if(!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
									++pos;
									return true;
								case 84:
									state = 87;
									if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) continue;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
									++pos;
									return true;
								case 87:
									state = 0;
									// The last case sets state 0 before its test. If var30 is
									// empty the call ends at once with false; if it has an item,
									// F234_15 is the final element.
									if(!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) return false;
									current = (object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
									++pos;
									return true;
							}
						}
						// Reached only when MoveNext runs with the state already at 0, after the
						// last case or after Reset.
						return false;
					}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Sequence for F350; only whether it is empty and its first item are read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F235_01 and F234_01 children are looked up by the enumerator on each
			/// pass; unlike the other fields it is a single node, not a sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 through var30 feed F235_02 through F234_15 in alternating order, one sequence
			/// per leaf element, each read only for presence and its first item.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;

			/// <summary>
			/// Stores the thirty inputs as given. No sequence is enumerated until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator bound to this instance, so the content can be
			/// enumerated more than once, each pass reading the same captured sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo848.seq20_join.Enumerator(this);
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PID node this seq21_join was built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The F750 sequence from the caller; var3 to var8 below hold, in order, the F559,
			/// F751, F352, F752, F822 and F1073 sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Keeps references to the PID node and its seven field sequences, one constructor
			/// parameter per field in the same order.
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
		}
		}
}
