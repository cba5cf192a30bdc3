/*
 * Defines lazy sequences that produce new XML elements one at a time. Each element gets a fixed
 * local name in a shared namespace and holds the string value of the first node of a source set.
 * Each join class stores its inputs (a current node plus filtered node sets) in its constructor.
 * GetEnumerator passes the instance to a fresh enumerator, which reads those inputs through its
 * closure field. The enumerators are hand-written state machines: state records the next step, pos
 * counts the elements produced so far, and Current returns the last element built. In seq64_join
 * and seq65_join the first element is built with no existence check, while each later element is
 * emitted only when its node set is non-empty, so absent optional fields are skipped rather than
 * left as empty slots.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo859 : TraceProvider
	{
		private partial class seq64_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call emits at most one element and leaves state at the step to resume from.
				/// The order is F128, then F127 if its set has a node, then F352 if its set has a
				/// node, so a pass yields between one and three elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the pass is finished. Every case either returns or jumps to
					// another case, so the loop body does not repeat within a single call.
					while (state!=0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before returning, so the next call resumes at
								// the F127 step.
								state = 2;
								// F128 is built with no Exists check, unlike the later steps. The
								// first F128 child of the current node is converted to a string,
								// boxed and wrapped in a new element of the same local name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								// pos counts elements returned so far, so it is 1 after F128.
								pos++;
								return true;
							case 2:
								state = 5;
								// If the F127 set is empty, the goto runs the F352 step in the
								// same call. For example, with F127 absent and F352 present, the
								// second call returns F352 and pos becomes 2.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									goto case 5;
							case 5:
								// Last step: state is set to 0 first, so whether or not F352 is
								// emitted, every later call returns false.
								state = 0;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									return false;
						}
					}
					// Reached only when a call starts with state 0, that is after the last step or
					// after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Sequence of up to six elements built from one current node and five optional node sets.
		/// It can be enumerated any number of times, and each pass gets its own enumerator.
		/// </summary>
		private class seq65_join : IEnumerable
		{
			/// <summary>
			/// Per-pass cursor over a seq65_join. It reads all inputs through closure and keeps no
			/// copies of them.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Null until the first successful MoveNext. A MoveNext that returns false leaves
				/// it unchanged.
				/// </summary>
				private object current;
				/// <summary>
				/// State 1 is the entry step. The other values used are the case labels 2, 5, 8, 11
				/// and 14, plus 0 for done.
				/// </summary>
				private int pos, state = 1;
				private seq65_join closure;
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Setting state to 0 rather than 1 means MoveNext returns false after Reset. A
					// new pass needs a new enumerator from GetEnumerator.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements returned so far. For example, it is 3 after F366, F93 and
				/// F365_1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Emits F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 in that fixed
				/// order, each only when its set has a node. Each value is the first node of its
				/// set, converted to a string and boxed into a new element with the matching local
				/// name.
				/// </summary>
				public bool MoveNext()
				{
					while (state!=0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Example: if the F93 set is empty and the F365_1 set is not, this
								// call jumps to case 5 and returns F365_1, with pos going from 1
								// to 2.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									goto case 5;
							case 5:
								// Each optional step sets the following state before testing, so a
								// skipped step chains straight to the next one without returning.
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									goto case 8;
							case 8:
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									goto case 11;
							case 11:
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									goto case 14;
							case 14:
								// Final step: state goes to 0 up front, so the sequence ends after
								// F364_2 or after finding its set empty.
								state = 0;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
									return false;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// Current node whose first F366 child supplies the value of the first element.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Node sets for F93, F365_1, F364_1, F365_2 and F364_2, in that order. Only the first
			/// node of each is read, and an empty set skips its element.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq65_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			) {
				// The constructor only stores its arguments and evaluates none of the node sets
				// itself.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so concurrent passes do not
			/// share a position.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		private partial class seq66_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Same layout as the seq65_join enumerator: state 1 is the entry step and pos
				/// counts the elements returned.
				/// </summary>
				private int pos, state = 1;
				private seq66_join closure;
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in seq65_join, Reset ends the pass instead of restarting it.
					state = 0;
					pos = 0;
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
				/// These working fields belong to each enumerator instance, so two enumerators over
				/// the same seq66_join keep separate copies. The IEnumerator-typed fields can hold
				/// a position within a node set between calls, and the IMFNode-typed fields can
				/// hold a single node.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IMFNode var4_first;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IMFNode var22_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerator var57_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerator var63_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerator var83_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerator var101_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerable var93_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerator var124_filter_elements_nodename;
				private IEnumerable var103_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IMFNode var125_first;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var126_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				private IEnumerable var129_filter_elements_nodename;
				private IEnumerable var110_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var132_filter_elements_nodename;
				private IEnumerable var113_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var115_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var119_filter_elements_nodename;
				private IEnumerable var120_filter_elements_nodename;
				private IEnumerable var121_filter_elements_nodename;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerable var123_filter_elements_nodename;
			}
			/// <summary>
			/// Inputs fixed at construction and shared by every enumerator through its closure
			/// reference. Besides the current node and the node sets, two QName values are passed
			/// in ready-made by the caller.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var52_filter_elements_nodename;
			QName var53_create_qname;
			IEnumerable var54_filter_elements_nodename;
			QName var55_create_qname;
			IEnumerable var56_filter_elements_nodename;
			IEnumerable var79_filter_elements_nodename;
			IEnumerable var80_filter_elements_nodename;
			IEnumerable var81_filter_elements_nodename;
			IEnumerable var82_filter_elements_nodename;
			IEnumerable var98_filter_elements_nodename;
			IEnumerable var99_filter_elements_nodename;
			IEnumerable var100_filter_elements_nodename;
			/// <summary>
			/// Stores each argument unchanged and does no evaluation itself.
			/// </summary>
			public seq66_join(
				IMFNode var1_current, 
				IEnumerable var52_filter_elements_nodename, 
				QName var53_create_qname, 
				IEnumerable var54_filter_elements_nodename, 
				QName var55_create_qname, 
				IEnumerable var56_filter_elements_nodename, 
				IEnumerable var79_filter_elements_nodename, 
				IEnumerable var80_filter_elements_nodename, 
				IEnumerable var81_filter_elements_nodename, 
				IEnumerable var82_filter_elements_nodename, 
				IEnumerable var98_filter_elements_nodename, 
				IEnumerable var99_filter_elements_nodename, 
				IEnumerable var100_filter_elements_nodename	
			) {
				this.var1_current = var1_current;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_create_qname = var53_create_qname;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_create_qname = var55_create_qname;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_filter_elements_nodename = var81_filter_elements_nodename;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
			}
			/// <summary>
			/// Fresh enumerator per call, starting at state 1 with its working fields at their
			/// default null.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
	} 
}
