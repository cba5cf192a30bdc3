/*
 * Builds, lazily and one element per MoveNext call, the child elements of one output group from a
 * source node and from sequences that an enclosing object has already selected. Each class here is
 * a small IEnumerable whose fields are its inputs and whose nested Enumerator is a state machine:
 * each state either yields one new element and returns true, or moves to the next state and loops.
 * The seq1704_join enumerator first yields a DOC element that seq1705_join fills, and seq1705_join
 * in turn yields a C002 element that seq1706_join fills. After DOC, the seq1704_join enumerator
 * walks fixed kinds of source children in a fixed order and builds one matching output element for
 * each child it finds. Output order therefore follows the order of the states, not the order of
 * children in the source. All created names share one fixed target namespace string.
 */
using System.Xml;

using Dalnezo.Xml;
using Dalnezo.Xsd;
using Dalnezo.Types;
using xs=Dalnezo.Xsd.XSD;
using d_xs=Dalnezo.Xml;
using d_3_2=Dalnezo.Types;
using System.Numerics;
using System.CodeDom.Compiler;
using Dalnezo;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml.Linq;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider  {

private partial class seq1704_join : System.Collections.IEnumerable
{
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{

		/// <summary>
		/// Each call yields the next output child in a fixed order: DOC, every RFF, DTM and MOA, at
		/// most one ALI, then every QTY, TSR, GEI, SG174, SG176 and SG177. For example, if
		/// closure.var9_current has two RFF children and nothing else, and var26 is empty, the
		/// calls yield DOC, RFF, RFF and then false, and pos ends at 3.
		/// </summary>
		public bool MoveNext()
		{
			// State 0 ends the sequence. A case that only opens an enumerator or finishes a loop
			// changes state and breaks, so the loop runs the next state within the same call
			// instead of returning without a value.
			while (state != 0)
			{
				switch (state)
				{
				// The DOC element is always yielded first, even when every sequence passed to
				// seq1705_join is empty.
				case 1:
					state = 2;

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DOC", @"http://www.kofax.com/2014/edixml"), new seq1705_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
					pos++;
					return true;

				case 2:
				{
					state = 3;
					// Opens the walk over the RFF children of the source node. The enumerator is
					// held in a field so that later calls resume the same walk in state 3.
					var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"RFF", closure.var9_current).GetEnumerator();
					break;
				}

				case 3:
				{
					// State 3 stays current while RFF children remain, so each call yields one RFF
					// element. The same pattern repeats for each of the later kinds of child.
					state = 3;
					if(!var10_filter_elements_nodename.MoveNext())
					{
						state = 4;
					}
					else {

						// Only the first C506 child of the current RFF is read, and any further
						// C506 children are ignored. Its field children are selected once here and
						// handed to seq1708_join.
						var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));

						// Each field selection is wrapped in SequenceCache before it is passed on.
						// The builders shown below read one sequence twice, first with Exists and
						// then with First.
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1154", var11_first));

						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1056", var11_first));

						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1060", var11_first));

						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1156", var11_first));
						// The RFF output always holds exactly one C506 element. Box wraps that
						// single element so it can be passed as the content argument.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"RFF", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C506", @"http://www.kofax.com/2014/edixml"), new seq1708_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 4:
				{
					state = 6;
					// Once the RFF walk is finished, its enumerator is released and the field is
					// cleared before the DTM walk opens, so Dispose never releases the same
					// enumerator twice.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;

					var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var9_current).GetEnumerator();
					break;
				}

				case 6:
				{
					state = 6;
					if(!var16_filter_elements_nodename.MoveNext())
					{
						state = 7;
					}
					else {

						// As with RFF, only the first C507 child of each DTM is mapped, and only
						// its F2380 and F2379 children are passed to seq1709_join.
						var17_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));

						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2380", var17_first));

						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2379", var17_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C507", @"http://www.kofax.com/2014/edixml"), new seq1709_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 7:
				{
					state = 9;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;

					var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MOA", closure.var9_current).GetEnumerator();
					break;
				}

				case 9:
				{
					state = 9;
					if(!var20_filter_elements_nodename.MoveNext())
					{
						state = 10;
					}
					else {

						// Only the first C516 child of each MOA is used. Its four field selections
						// are passed to seq1710_join in the order F5004, F6345, F6343, F4405,
						// which differs from the order in which they are selected here.
						var21_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));

						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6345", var21_first));

						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6343", var21_first));

						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4405", var21_first));

						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5004", var21_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MOA", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C516", @"http://www.kofax.com/2014/edixml"), new seq1710_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 10:
				{
					// Both branches lead to state 14. ALI is therefore yielded at most once, and
					// only when the closure's precomputed var26 sequence has any item. Unlike the
					// other kinds, it is not read from the children of var9_current.
					state = 14;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;

					if(!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
					{
						state = 14;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ALI", @"http://www.kofax.com/2014/edixml"), new seq1711_join(closure.var26_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				}

				case 14:
				{
					state = 15;
					// The QTY walk starts here, after the ALI check, whether or not an ALI element
					// was yielded.
					var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var9_current).GetEnumerator();
					break;
				}

				case 15:
				{
					state = 15;
					if(!var27_filter_elements_nodename.MoveNext())
					{
						state = 16;
					}
					else {

						// Only the first C186 child of each QTY is used, and only its F6411
						// children reach seq1712_join.
						var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C186", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));

						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6411", var28_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C186", @"http://www.kofax.com/2014/edixml"), new seq1712_join(var28_first, var29_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 16:
				{
					state = 18;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;

					var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TSR", closure.var9_current).GetEnumerator();
					break;
				}

				case 18:
				{
					state = 18;
					if(!var30_filter_elements_nodename.MoveNext())
					{
						state = 19;
					}
					else {

						// TSR has no single wrapper composite. All four composite selections are
						// taken directly from the TSR node and passed to seq1713_join in the order
						// C536, C233, C537, C703.
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C537", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));

						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C703", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));

						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C233", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));

						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C536", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TSR", @"http://www.kofax.com/2014/edixml"), new seq1713_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				}

				case 19:
				{
					state = 21;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;

					var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"GEI", closure.var9_current).GetEnumerator();
					break;
				}

				case 21:
				{
					state = 21;
					if(!var35_filter_elements_nodename.MoveNext())
					{
						state = 22;
					}
					else {

						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F7187", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));

						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C012", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
						// The GEI node itself is passed along with its C012 and F7187 selections,
						// so seq1718_join can read further children of the node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GEI", @"http://www.kofax.com/2014/edixml"), new seq1718_join((Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				}

				case 22:
				{
					state = 24;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;

					// From this point the walks cover groups rather than single segments. Each
					// group element is built from the group node and from selected children of its
					// first segment.
					var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG174", closure.var9_current).GetEnumerator();
					break;
				}

				case 24:
				{
					state = 24;
					if(!var38_filter_elements_nodename.MoveNext())
					{
						state = 25;
					}
					else {

						// IFD children are selected from the SG174 group itself, while the eight
						// other selections all come from the group's first NAD child.
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IFD", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));

						var40_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NAD", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));

						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C080", var40_first));

						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C058", var40_first));

						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3251", var40_first));

						var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3164", var40_first));

						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C059", var40_first));

						var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C082", var40_first));

						var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3207", var40_first));

						var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C819", var40_first));
						// seq1720_join receives the first NAD, eight NAD field selections, the IFD
						// selection and the SG174 group node, in that argument order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG174", @"http://www.kofax.com/2014/edixml"), new seq1720_join(var40_first, var46_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
						pos++;
						return true;
					}
					break;
				}

				case 25:
				{
					state = 27;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;

					var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG176", closure.var9_current).GetEnumerator();
					break;
				}

				case 27:
				{
					state = 27;
					if(!var49_filter_elements_nodename.MoveNext())
					{
						state = 28;
					}
					else {

						// Only the first LOC of each SG176 group is broken down into C517, F5479,
						// C519 and C553. The group node is also passed on, so seq1736_join can
						// reach its other children.
						var50_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LOC", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));

						var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C517", var50_first));

						var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5479", var50_first));

						var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C519", var50_first));

						var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C553", var50_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG176", @"http://www.kofax.com/2014/edixml"), new seq1736_join(var50_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						pos++;
						return true;
					}
					break;
				}

				case 28:
				{
					state = 30;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;

					var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG177", closure.var9_current).GetEnumerator();
					break;
				}

				case 30:
				{
					state = 30;
					if(!var55_filter_elements_nodename.MoveNext())
					{
						state = 31;
					}
					else {

						// Only the F1082 children of the group's first AJT are selected here. The
						// SG177 node itself is also passed to seq1742_join.
						var56_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"AJT", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));

						var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1082", var56_first));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG177", @"http://www.kofax.com/2014/edixml"), new seq1742_join(var56_first, var57_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
						pos++;
						return true;
					}
					break;
				}

				// This is the last state. It releases the SG177 enumerator and sets state to 0, so
				// this call and every later call return false.
				case 31:
				{
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					return false;
				}

				// Any state value that has no case here ends the sequence.
				default:
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Releases every child-walk enumerator field and clears it. This handles enumeration that
		/// stops partway through a walk, when one field may still hold an open enumerator.
		/// </summary>
		public void Dispose()
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
			var10_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
			var16_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
			var20_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
			var27_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
			var30_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
			var35_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
			var38_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
			var49_filter_elements_nodename = null;

			Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
			var55_filter_elements_nodename = null;

		}

	}

}






/// <summary>
/// Holds the eight sequences that the enclosing enumerator passes in when it builds DOC. The first
/// four go to C002, the fifth feeds C503, and the last three each become a single leaf element.
/// </summary>
private class seq1705_join : System.Collections.IEnumerable {

System.Collections.IEnumerable var1_filter_elements_nodename;

System.Collections.IEnumerable var2_filter_elements_nodename;

System.Collections.IEnumerable var3_filter_elements_nodename;

System.Collections.IEnumerable var4_filter_elements_nodename;

System.Collections.IEnumerable var5_filter_elements_nodename;

System.Collections.IEnumerable var6_filter_elements_nodename;

System.Collections.IEnumerable var7_filter_elements_nodename;

System.Collections.IEnumerable var8_filter_elements_nodename;
/// <summary>
/// The constructor only stores the sequences. Nothing is read from them until an enumerator is
/// created and advanced.
/// </summary>
public seq1705_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {

this.var1_filter_elements_nodename = var1_filter_elements_nodename;

this.var2_filter_elements_nodename = var2_filter_elements_nodename;

this.var3_filter_elements_nodename = var3_filter_elements_nodename;

this.var4_filter_elements_nodename = var4_filter_elements_nodename;

this.var5_filter_elements_nodename = var5_filter_elements_nodename;

this.var6_filter_elements_nodename = var6_filter_elements_nodename;

this.var7_filter_elements_nodename = var7_filter_elements_nodename;

this.var8_filter_elements_nodename = var8_filter_elements_nodename;
}
	/// <summary>
	/// Each call returns a new enumerator that starts at state 1, so the same instance can be
	/// enumerated more than once.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	/// <summary>
	/// State machine that yields the DOC children in the order C002, C503, F3153, F1220, F1218.
	/// C002 is always yielded, and each of the others is yielded only when its sequence is
	/// non-empty.
	/// </summary>
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{

		object current;

		/// <summary>
		/// Counts the elements yielded so far and is exposed through Position.
		/// </summary>
		int pos;
		public object Current { get { return current; } }

		/// <summary>
		/// The owning seq1705_join, from which every state reads its input sequences.
		/// </summary>
		seq1705_join closure;

		/// <summary>
		/// Starts at 1 so that the first MoveNext yields C002. A value of 0 means the enumerator
		/// has finished.
		/// </summary>
		int state = 1;

		public Enumerator(seq1705_join closure)
		{
			this.closure = closure;
		}

		/// <summary>
		/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
		/// starting again.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}

		public int Position { get { return pos; } }

		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
				// C002 is yielded without checking whether any of its four input sequences holds
				// items, so it may come out with no children.
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C002", @"http://www.kofax.com/2014/edixml"), new seq1706_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
					pos++;
					return true;

				case 2:
				{
					// The next state is set before the check so that both branches continue from
					// state 5. C503 appears at most once, and its content is built by seq1707_join
					// from the fifth sequence.
					state = 5;
					if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					{
						state = 5;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C503", @"http://www.kofax.com/2014/edixml"), new seq1707_join(closure.var5_filter_elements_nodename));
						pos++;
						return true;
					}
					break;
				}

				case 5:
				{
					state = 8;
					if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
						state = 8;
					}
					else {
						// F3153 receives the string value of only the first node in var6. Any
						// further nodes in that sequence are not mapped.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3153", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 8:
				{
					state = 11;
					if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					{
						state = 11;
					}
					else {
						// The first node of var7 is parsed as a decimal and turned back into a
						// string, so F1220 carries the decimal's text form rather than the raw
						// source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1220", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				}

				case 11:
				{
					// In this last state, the sequence finishes after F1218 is yielded or skipped,
					// because state is already 0 when the next call begins.
					state = 0;
					if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
					{
						state = 0;
					}
					else {
						// F1218 goes through the same decimal parse and format steps as F1220,
						// this time using the first node of var8.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1218", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
					}
					break;
				}

				default:
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// This enumerator opens no inner enumerators, so it has nothing to release.
		/// </summary>
		public void Dispose()
		{
		}

	}

}






/// <summary>
/// Holds the four sequences that become the optional leaf children of C002.
/// </summary>
private class seq1706_join : System.Collections.IEnumerable {

System.Collections.IEnumerable var1_filter_elements_nodename;

System.Collections.IEnumerable var2_filter_elements_nodename;

System.Collections.IEnumerable var3_filter_elements_nodename;

System.Collections.IEnumerable var4_filter_elements_nodename;
/// <summary>
/// The argument order sets the output order. var1 through var4 become F1001, F1131, F3055 and
/// F1000.
/// </summary>
public seq1706_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {

this.var1_filter_elements_nodename = var1_filter_elements_nodename;

this.var2_filter_elements_nodename = var2_filter_elements_nodename;

this.var3_filter_elements_nodename = var3_filter_elements_nodename;

this.var4_filter_elements_nodename = var4_filter_elements_nodename;
}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{

		object current;

		int pos;
		public object Current { get { return current; } }

		seq1706_join closure;

		int state = 1;

		public Enumerator(seq1706_join closure)
		{
			this.closure = closure;
		}

		public void Reset()
		{
			state = 0;
			pos = 0;
		}

		public int Position { get { return pos; } }

		/// <summary>
		/// Yields only the leaves whose sequences are non-empty, keeping their fixed order. For
		/// example, if only var2 and var4 hold items, it yields F1131 and then F1000, and pos ends
		/// at 2.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
				// Each state holds the same guarded step: set the next state, test Exists, and if
				// the sequence has items, yield an element holding the string value of its first
				// node.
				case 1:
				{
					state = 4;
					if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
						state = 4;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1001", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 4:
				{
					state = 7;
					if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
						state = 7;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				case 7:
				{
					state = 10;
					if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
						state = 10;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				// This is the final leaf. Both branches set state to 0, so the call after F1000
				// returns false.
				case 10:
				{
					state = 0;
					if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
					{
						state = 0;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1000", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					break;
				}

				default:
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






private partial class seq1707_join : System.Collections.IEnumerable {

/// <summary>
/// The single sequence that the C503 content is built from. It is the fifth sequence given to
/// seq1705_join, which yields C503 only when this sequence is non-empty.
/// </summary>
System.Collections.IEnumerable var1_filter_elements_nodename;
/// <summary>
/// Only stores the sequence. Each enumerator reads it through its closure field.
/// </summary>
public seq1707_join(System.Collections.IEnumerable var1_filter_elements_nodename) {

this.var1_filter_elements_nodename = var1_filter_elements_nodename;
}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{

		object current;

		int pos;
		public object Current { get { return current; } }

		seq1707_join closure;

		/// <summary>
		/// Starts at 1 like the other enumerators in this file, and a value of 0 means finished.
		/// </summary>
		int state = 1;

		public Enumerator(seq1707_join closure)
		{
			this.closure = closure;
		}

		/// <summary>
		/// As in the other enumerators here, Reset moves to the finished state rather than back to
		/// state 1.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}

		public int Position { get { return pos; } }

	}

}








}
}
