/*
 * Lazily builds output XML elements in one fixed namespace, where each element's text is the
 * string value of the first node of an input sequence. Each seqNN_join keeps the node and
 * sequences given to its constructor, and GetEnumerator hands them to a fresh Enumerator. The
 * enumerator's MoveNext runs a numbered state machine that yields one element per call in a fixed
 * field order. The first field is emitted unconditionally, and later fields are skipped when their
 * sequence is empty. Enumerators start in state 1 and stop at state 0.
 */
using Mapping;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F128, then F127 if var2 has items, then F352 if var3 has items, so one
				/// call sequence produces one to three elements. For example, with var2 empty and
				/// var3 holding one node, it yields F128 and F352, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// A skip case uses continue to come back here and run the next state in the
					// same call, so one MoveNext can pass over several empty fields before it
					// returns.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the next field.
							state = 2;
							// Has no Exists check, unlike the later fields: the first F128 child
							// of var1_current is always read.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// Jumps to case 5 within this call, so an empty var2 produces no
								// F127 element and no increase in pos.
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						
						case 5:
							// Ends the machine whichever branch runs, so any later call falls
							// through the loop to return false.
							state = 0;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						
						}
					}
					// Reached when state is already 0, after the last field or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Same lazy pattern as seq21_join, but with one mandatory field and five optional ones.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F366 child supplies the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sources for the optional fields, in output order: var2 gives F93, var3 gives F365_1,
			/// var4 gives F364_1, var5 gives F365_2 and var6 gives F364_2.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Keeps only the references. The sequences are not read until MoveNext tests them with
			/// Exists, so their contents at enumeration time decide the output.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts a separate enumerator at state 1, so repeated enumeration
				// replays every field without shared progress.
				return new MappingMapTo811.seq22_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded. It stays null until the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; skipped fields do not add to it.
				/// </summary>
				private int pos;
				private MappingMapTo811.seq22_join closure;
				/// <summary>
				/// Starts at 1, and 0 means finished. The cases in between are only 2, 5, 8, 11 and
				/// 14, each naming the next field to try.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo811.seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the enumerator reports no more
				/// items instead of replaying. pos is cleared to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements produced so far, from the pos counter.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the cached element and does no work of its own, so reading it twice
				/// gives the same object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// For example, if only var4 and var6 have items, successive calls yield F366,
				/// F364_1 and F364_2, then return false, leaving pos at 3. If all five sources have
				/// items, six elements are yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Unconditional, like the first field of seq21_join: a node is always
							// read for F366 from var1_current's children.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
							++pos;
							return true;
						
						case 2:
							state = 5;
							// Exists only tests whether the sequence has items. When it does, only
							// its first node is used below and any further nodes are ignored.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						
						case 5:
							// An empty var3 moves straight on to case 8 in the same call.
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						
						case 8:
							// An empty var4 moves straight on to case 11 in the same call.
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						
						case 11:
							// An empty var5 moves straight on to case 14 in the same call.
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						
						case 14:
							// Last field: state becomes 0 before the check, so with or without
							// F364_2 this is the final element.
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								// Returns false directly instead of looping, because state 0 would
								// end the loop anyway.
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// Node given by the caller and kept unchanged for every enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the two nodes and three sequences for use by each enumerator created from
			/// this object.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Builds a new enumerator per call, so the fields it holds are not shared between
				// enumerations.
				return new MappingMapTo811.seq23_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo811.seq23_join closure;
				/// <summary>
				/// Per-enumerator fields are not set by the constructor; they keep their default
				/// values until the enumerator assigns them.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private QName var7_create_qname;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private QName var28_create_qname;
				private IEnumerator var54_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var31_first;
				private QName var56_create_qname;
				private IEnumerator var84_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var85_first;
				private QName var58_create_qname;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var100_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private QName var101_create_qname;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var102_first;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo811.seq23_join closure)
				{
					// Only the closure is stored here, and every other field is left at its
					// default.
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Moves to the end state instead of the start, matching seq22_join. Cached
					// fields are left as they are.
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports pos, the number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns whatever was last stored in current, or null before the first element.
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
