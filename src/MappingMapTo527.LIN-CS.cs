/*
 * Builds output XML elements lazily through enumerators nested in the mapping class. Each sequence
 * object keeps its input node sequences as fields, and its nested Enumerator runs a numbered state
 * machine in MoveNext that reads those inputs through its closure reference. In seq21_join, each
 * step takes the first node of one input, turns it into a string and wraps it in a new element
 * with a fixed name in one shared namespace. A step whose input is empty is passed over within the
 * same call. The output order is fixed: F350, then F235_01 and F234_01, then alternating F235_nn
 * and F234_nn pairs up to 15, at most 31 elements. seq22_join keeps a single input and gives each
 * GetEnumerator call a new enumerator with its own state, position and current item.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using Dalnezo.Types;
using DalnezoXML=Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{
private partial class seq21_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Moves to the next element the sequence should emit and returns true with that
				/// element in current, or false once every step has run. Each call resumes at the
				/// case stored in state, so successive calls continue where the last one stopped
				/// instead of starting over.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step whose input is empty pass control straight to the next
					// step within the same call. State 0 ends the loop, and once it is reached
					// every later call falls through to return false without reading any input.
					while (state != 0) 
					{
						switch (state) 
						{
							// The entry step. The case labels are not consecutive (1, 4, 5, 6, 9,
							// ...), so every step writes its successor as a literal instead of
							// incrementing state.
							case 1:
								// then-value-of-if(filter-elements($var1_filter-elements_nodename, "F350")) 
								state = 4;
								// The next state is stored before this existence check so that
								// both paths, emitting here or skipping, resume at step 4 on the
								// next pass. An empty var1 just leaves F350 out of the output.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first node of the input is used: its string value is
								// boxed and becomes the content of a new F350 element. For
								// example, if the input held two nodes with text A and B, the
								// element would carry A and B would be ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts emitted elements, not steps, so skipped steps leave
								// it unchanged. After the first successful call, Position reads 1.
								pos++;
								return true;
							// Steps 4 and 5 differ from the others: they filter children of
							// var2_first by name at call time and emit with no existence check.
							// Any run that starts at state 1 therefore produces these two elements
							// whenever it gets this far.
							case 4:
								// then-value-of-if(filter-elements($var2_first, "F235_01")) 
								state = 5;
								// Picks the children of var2_first named F235_01 and wraps the
								// text of the first match in an element with the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								// then-value-of-if(filter-elements($var2_first, "F234_01")) 
								state = 6;
								// Same pattern as step 4 over the same var2_first input, but
								// selects F234_01 children, so both elements come from one shared
								// input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							// From here to step 87 the steps advance by 3 and alternate F235_nn
							// and F234_nn names, with nn rising from 02 to 15. Each step reads its
							// own input and is skipped when that input is empty.
							case 6:
								// then-value-of-if(filter-elements($var3_filter-elements_nodename, "F235_02")) 
								state = 9;
								// Worked trace: with var1 empty and var3 non-empty, the first call
								// moves from 1 to 4 through continue and emits F235_01 (pos 1).
								// The second call emits F234_01 (pos 2). The third reaches this
								// check, passes it and emits F235_02 (pos 3).
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									continue;
								}
								// As in step 1, the element name matches the filtered child name,
								// and only the text of the first node is kept.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								// then-value-of-if(filter-elements($var4_filter-elements_nodename, "F234_02")) 
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								// then-value-of-if(filter-elements($var5_filter-elements_nodename, "F235_03")) 
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								// then-value-of-if(filter-elements($var6_filter-elements_nodename, "F234_03")) 
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// Steps in the middle of the chain are independent: an empty input
							// here only drops F235_04 and does not stop later pairs from being
							// emitted.
							case 18:
								// then-value-of-if(filter-elements($var7_filter-elements_nodename, "F235_04")) 
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								// then-value-of-if(filter-elements($var8_filter-elements_nodename, "F234_04")) 
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								// then-value-of-if(filter-elements($var9_filter-elements_nodename, "F235_05")) 
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								// then-value-of-if(filter-elements($var10_filter-elements_nodename, "F234_05")) 
								state = 30;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								// then-value-of-if(filter-elements($var11_filter-elements_nodename, "F235_06")) 
								state = 33;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 33:
								// then-value-of-if(filter-elements($var12_filter-elements_nodename, "F234_06")) 
								state = 36;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 36:
								// then-value-of-if(filter-elements($var13_filter-elements_nodename, "F235_07")) 
								state = 39;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 39:
								// then-value-of-if(filter-elements($var14_filter-elements_nodename, "F234_07")) 
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							// Output order follows the case order, not the order of the source
							// nodes, so F235_08 comes before F234_08 whenever both inputs are
							// present.
							case 42:
								// then-value-of-if(filter-elements($var15_filter-elements_nodename, "F235_08")) 
								state = 45;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 45;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 45:
								// then-value-of-if(filter-elements($var16_filter-elements_nodename, "F234_08")) 
								state = 48;
								if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 48;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 48:
								// then-value-of-if(filter-elements($var17_filter-elements_nodename, "F235_09")) 
								state = 51;
								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 51;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 51:
								// then-value-of-if(filter-elements($var18_filter-elements_nodename, "F234_09")) 
								state = 54;
								if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 54;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 54:
								// then-value-of-if(filter-elements($var19_filter-elements_nodename, "F235_10")) 
								state = 57;
								if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 57;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							// No field records which steps were skipped. A consumer that needs to
							// know which names were absent has to look at the element names it
							// receives, since pos only counts how many were produced.
							case 57:
								// then-value-of-if(filter-elements($var20_filter-elements_nodename, "F234_10")) 
								state = 60;
								if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 60;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 60:
								// then-value-of-if(filter-elements($var21_filter-elements_nodename, "F235_11")) 
								state = 63;
								if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 63;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 63:
								// then-value-of-if(filter-elements($var22_filter-elements_nodename, "F234_11")) 
								state = 66;
								if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 66;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 66:
								// then-value-of-if(filter-elements($var23_filter-elements_nodename, "F235_12")) 
								state = 69;
								if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 69;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 69:
								// then-value-of-if(filter-elements($var24_filter-elements_nodename, "F234_12")) 
								state = 72;
								if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 72;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 72:
								// then-value-of-if(filter-elements($var25_filter-elements_nodename, "F235_13")) 
								state = 75;
								if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 75;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							case 75:
								// then-value-of-if(filter-elements($var26_filter-elements_nodename, "F234_13")) 
								state = 78;
								if(!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 78;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 78:
								// then-value-of-if(filter-elements($var27_filter-elements_nodename, "F235_14")) 
								state = 81;
								if(!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 81;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							case 81:
								// then-value-of-if(filter-elements($var28_filter-elements_nodename, "F234_14")) 
								state = 84;
								if(!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 84;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							case 84:
								// then-value-of-if(filter-elements($var29_filter-elements_nodename, "F235_15")) 
								state = 87;
								if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 87;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							// The final step sets state to 0 whether or not it emits, so the next
							// call ends the enumeration. At most 31 elements come out in total: 29
							// conditional steps plus the two unconditional ones.
							case 87:
								// else-value-of-if(filter-elements($var30_filter-elements_nodename, "F234_15")) 
								state = 0;
								// If var30 is empty, this continue leads the loop to exit on state
								// 0, and the current call returns false itself.
								if(!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0: either at the start of a call after the last
					// step, or after a skip out of step 87. In both cases current still holds the
					// last element produced.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing, so disposal does no work. The
				/// inputs are held by the sequence object, not by the enumerator.
				/// </summary>
				public void Dispose()
				{

				}
			}
}
private partial class seq22_join : System.Collections.IEnumerable
		{private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the caller's sequence as given, without enumerating it here; the enumerator
			/// reads it later through its closure.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this object, so several enumerations can
			/// run at once. Each has its own state and position while they share the stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is null until
				/// then, because object fields start as null.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items produced so far, starting at 0 and exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Back-reference to the owning sequence, through which the stored input is read.
				/// </summary>
				private MappingMapTo527.seq22_join closure;
				/// <summary>
				/// Starts at entry step 1. In the MoveNext loop pattern above, 0 is the value that
				/// ends the loop.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only the closure is supplied. The enumerator begins at state 1 with pos 0 and no
				/// current item.
				/// </summary>
				public Enumerator(MappingMapTo527.seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state and pos to 0 without touching current, so Current keeps returning the
				/// last item until another one is produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Returns the count of items produced so far, which equals the 1-based position of
				/// Current after a successful MoveNext.
				/// </summary>
				public int Position
				{ 
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored field without checking state. Reading it before the first
				/// MoveNext gives null, and reading it after the end gives the last item, rather
				/// than raising an error.
				/// </summary>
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
