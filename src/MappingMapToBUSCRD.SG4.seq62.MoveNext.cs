/*
 * Produces the output children of one mapped group, one element per MoveNext call. It yields a HYN
 * element first. It then yields one IRQ, IFD, PCD, DTM, RFF, MEA, FTX, SG5, SG6, SG7, SG8, SG10,
 * SG11, SG12, SG14, SG15, SG16, SG18, SG19 and SG22 element for each matching child of
 * closure.var6_current, with at most one CUX element between MEA and FTX. The state field records
 * where to resume: for each child kind an opening case disposes the previous enumerator and starts
 * a FilterElements enumerator, and a loop case advances it and builds one element from the current
 * input node. Field sequences are picked out with FilterElements, wrapped in SequenceCache and
 * handed to a per-kind join object that builds the element's content. Output order is fixed by the
 * case sequence, not by the order of children in the input, and pos counts the elements returned.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
namespace Mapping
{
	///<summary>
	///Compiled Mapforce transformation function "MapToBUSCRD".
	///</summary>
	public partial class MappingMapToBUSCRD : Dalnezo.TraceProvider
	{

		private partial class seq62_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once every kind is
				/// exhausted. Example with two IRQ children and nothing else: call 1 yields HYN,
				/// and calls 2 and 3 yield the two IRQ elements. Call 4 runs through every
				/// remaining opening and loop case and finds each enumerator empty. It yields CUX
				/// only if Exists is true for closure.var39; otherwise it reaches case 64 and
				/// returns false, with pos raised by three.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in a return or a goto, so control only moves forward through
					// the cases within one call; the while condition just keeps a finished
					// enumerator (state 0) out of the switch.
					while (state != 0) switch (state)
					{
						// Starting case. state is moved to 2 before the return so that the next
						// call goes on to the IRQ children instead of building HYN again.
						case 1:
							state = 2;
							// HYN content comes entirely from the five values prepared in closure;
							// none of it is read from var6_current here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HYN", @"http://www.kofax.com/2014/edixml"), new seq63_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							// pos is raised on every true return, so it grows by one for each
							// element handed out, whatever its kind.
							pos++;
							return true;
						// Entered on the call after HYN; nothing is yielded here, it only prepares
						// the IRQ loop.
						case 2:
							state = 3;
							// The IRQ enumerator is kept in a field so the loop case can resume it
							// on later calls; state is set to 3 first so a resumed call never
							// reopens it.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IRQ", closure.var6_current).GetEnumerator();
							goto case 3;
						case 3:
							// Setting state to this loop's own number keeps the machine parked
							// here, so a true return below resumes the same enumerator on the next
							// call.
							state = 3;
							// When no IRQ child is left, state moves to 4 and control drops to the
							// goto below, which hands over to cleanup; no element is built for an
							// exhausted enumerator.
							if (!var7_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Only the first C333 child of the current IRQ node is used; all
								// four field sequences below are read from that one node.
								var8_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C333", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
								// Each field sequence is wrapped in a SequenceCache before it
								// reaches the join, so the join receives the cache object rather
								// than the raw FilterElements result.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4511", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4510", var8_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var8_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var8_first));
								// IRQ holds a single C333 element, boxed as its content. The join
								// arguments go in as F4511, F1131, F3055, F4510 (var9, var11,
								// var12, var10), which must match seq65_join's constructor order
								// rather than the order they were filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IRQ", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C333", @"http://www.kofax.com/2014/edixml"), new seq65_join(var9_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Reached only after the IRQ enumerator is exhausted; each loop case
							// below ends with the same hand-over to its cleanup case.
							goto case 4;
						case 4:
							state = 6;
							// Cleanup: the finished IRQ enumerator is disposed through
							// MFEnumerator.Dispose and its reference dropped before the IFD
							// enumerator is opened. The same dispose, null, open, jump pattern
							// repeats at every transition that follows.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// Every kind is filtered from the same node, closure.var6_current;
							// only the element name changes from one opening case to the next.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var6_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var13_filter_elements_nodename.MoveNext())
								state = 7;
							else
							{
								// IFD reads its four fields straight from the IFD node, with no
								// intermediate First, and also passes that node itself to the
								// join.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								// Arguments go in as F4153, C009, C010, the IFD node, F4405, the
								// order seq66_join takes, not the order they were filtered above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", @"http://www.kofax.com/2014/edixml"), new seq66_join(var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var17_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 9;
							// Ends the IFD loop; PCD children are then taken from the same source
							// node.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var18_filter_elements_nodename.MoveNext())
								state = 10;
							else
							{
								// F4405 is read from the PCD node itself, while the next four
								// fields come from its first C501 child.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var20_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var20_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var20_first));
								// seq70_join gets the C501 node, its F5482, F5249, F1131 and F3055
								// sequences, and the PCD-level F4405 sequence last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new seq70_join(var20_first, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// DTM children are opened only after every PCD child has been emitted,
							// so all PCD output precedes all DTM output.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var25_filter_elements_nodename.MoveNext())
								state = 13;
							else
							{
								// DTM wraps one C507 element, as IRQ wraps C333; its two fields
								// come from the first C507 child.
								var26_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var26_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var26_first));
								// seq72_join receives the C507 node plus F2380 and F2379, in that
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq72_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// RFF, MEA and FTX follow the same open, loop and dispose shape as the
							// kinds above.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var29_filter_elements_nodename.MoveNext())
								state = 16;
							else
							{
								// RFF nests one C506 element built from the first C506 child and
								// four of its fields.
								var30_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current)));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var30_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var30_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var30_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var30_first));
								// The join order is F1154, F1156, F1056, then F1060, after the
								// C506 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", @"http://www.kofax.com/2014/edixml"), new seq73_join(var30_first, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var35_filter_elements_nodename.MoveNext())
								state = 19;
							else
							{
								// MEA reads C502, F7383 and C174 straight from the MEA node, with
								// no nested First.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// seq74_join gets the MEA node first, then C502, C174 and F7383.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", @"http://www.kofax.com/2014/edixml"), new seq74_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							// CUX is not looped: state is already 23, so at most one CUX is
							// produced, and only when Exists is true for
							// closure.var39_filter_elements_nodename. After yielding it, the next
							// call goes straight to FTX.
							if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
								state = 23;
							else
							{
								// Unlike every other kind, CUX content comes from a sequence
								// prepared in closure rather than from a child of var6_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", @"http://www.kofax.com/2014/edixml"), new seq77_join(closure.var39_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 23;
						case 23:
							// No enumerator was opened for CUX, so this case opens the FTX
							// enumerator without disposing anything first.
							state = 24;
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (!var40_filter_elements_nodename.MoveNext())
								state = 25;
							else
							{
								// FTX passes its own node and five sequences read directly from
								// it.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								// The join order is node, F4453, C107, C108, F3453, F4447.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new seq79_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 25;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", closure.var6_current).GetEnumerator();
							goto case 27;
						case 27:
							state = 27;
							if (!var46_filter_elements_nodename.MoveNext())
								state = 28;
							else
							{
								// SG5 mixes levels: FTX is filtered from the SG5 node itself.
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								// The four amount fields come from the first C516 inside the first
								// MOA child of the SG5 node, two nested First calls deep.
								var48_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current))))));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var48_first));
								// seq82_join takes seven arguments: the C516 node, F5004, F6345,
								// F6343, F4405, the SG5 node and the FTX sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", @"http://www.kofax.com/2014/edixml"), new seq82_join(var48_first, var50_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 28;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							// The SG groups from SG6 to SG22 each follow the same pattern: take
							// the group node, pick its first leading segment, and cache some of
							// that segment's fields.
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var6_current).GetEnumerator();
							goto case 30;
						case 30:
							state = 30;
							if (!var53_filter_elements_nodename.MoveNext())
								state = 31;
							else
							{
								// SG6 takes PCD from the group node, and C955 from its first ATT
								// child.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current)));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", var55_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", @"http://www.kofax.com/2014/edixml"), new seq92_join(var55_first, var56_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 31;
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var6_current).GetEnumerator();
							goto case 33;
						case 33:
							state = 33;
							if (!var57_filter_elements_nodename.MoveNext())
								state = 34;
							else
							{
								// SG7 reads its three fields from the first RSL child.
								var58_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RSL", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current)));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C848", var58_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6077", var58_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6079", var58_first));
								// The join order is RSL node, F6077, C848, F6079, then the SG7
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", @"http://www.kofax.com/2014/edixml"), new seq101_join(var58_first, var60_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 34;
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var6_current).GetEnumerator();
							goto case 36;
						case 36:
							state = 36;
							if (!var62_filter_elements_nodename.MoveNext())
								state = 37;
							else
							{
								// SG8 reads its three fields from the first RCS child.
								var63_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current)));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var63_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var63_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var63_first));
								// The join order is RCS node, C550, F1229, F3207, then the SG8
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", @"http://www.kofax.com/2014/edixml"), new seq109_join(var63_first, var66_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 37;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var6_current).GetEnumerator();
							goto case 39;
						case 39:
							state = 39;
							if (!var67_filter_elements_nodename.MoveNext())
								state = 40;
							else
							{
								// SG10 combines FTX from the group node with F6411 from the first
								// C186 inside the first QTY child.
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
								var69_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current))))));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var69_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", @"http://www.kofax.com/2014/edixml"), new seq130_join(var69_first, var70_filter_elements_nodename, var68_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 40;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
							var67_filter_elements_nodename = null;
							var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var6_current).GetEnumerator();
							goto case 42;
						case 42:
							state = 42;
							if (!var71_filter_elements_nodename.MoveNext())
								state = 43;
							else
							{
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
								// SG11 takes five fields from the first BUS child, and PCD from
								// the group node.
								var73_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BUS", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current)));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4487", var73_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C521", var73_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C551", var73_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4463", var73_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3279", var73_first));
								// The join order is C521, F3279, F4487, C551, F4463, the SG11
								// node, then PCD.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", @"http://www.kofax.com/2014/edixml"), new seq135_join(var75_filter_elements_nodename, var78_filter_elements_nodename, var74_filter_elements_nodename, var76_filter_elements_nodename, var77_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current, var72_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 43;
						case 43:
							state = 45;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
							var71_filter_elements_nodename = null;
							var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var6_current).GetEnumerator();
							goto case 45;
						case 45:
							state = 45;
							if (!var79_filter_elements_nodename.MoveNext())
								state = 46;
							else
							{
								// SG12 takes PCD and EQN from the group node, and C012 and F7187
								// from its first GEI child.
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var82_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current)));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", var82_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", var82_first));
								// The join order is GEI node, C012, F7187, SG12 node, PCD, EQN.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", @"http://www.kofax.com/2014/edixml"), new seq146_join(var82_first, var83_filter_elements_nodename, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current, var80_filter_elements_nodename, var81_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 46;
						case 46:
							state = 48;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
							var79_filter_elements_nodename = null;
							var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var6_current).GetEnumerator();
							goto case 48;
						case 48:
							state = 48;
							if (!var85_filter_elements_nodename.MoveNext())
								state = 49;
							else
							{
								// SG14 uses only the first REL child and its C941 field.
								var86_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current)));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C941", var86_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", @"http://www.kofax.com/2014/edixml"), new seq165_join(var86_first, var87_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 49;
						case 49:
							state = 51;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var6_current).GetEnumerator();
							goto case 51;
						case 51:
							state = 51;
							if (!var88_filter_elements_nodename.MoveNext())
								state = 52;
							else
							{
								// SG15 reads C601 and C555 from the first STS child.
								var89_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current)));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", var89_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", var89_first));
								// Both field sequences are passed before the STS node and the SG15
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", @"http://www.kofax.com/2014/edixml"), new seq171_join(var90_filter_elements_nodename, var91_filter_elements_nodename, var89_first, (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 52;
						case 52:
							state = 54;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
							var88_filter_elements_nodename = null;
							var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var6_current).GetEnumerator();
							goto case 54;
						case 54:
							state = 54;
							if (!var92_filter_elements_nodename.MoveNext())
								state = 55;
							else
							{
								// SG16 is the only kind that prepares a QName for its join. The
								// F3035 name is created anew for each SG16 child, in the same
								// namespace as every element here.
								var93_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", @"http://www.kofax.com/2014/edixml");
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current));
								// The five name fields come from the first PNA child, while PDI is
								// read from the SG16 node.
								var95_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current)));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var95_first));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var95_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var95_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var95_first));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var95_first));
								// seq179_join takes nine arguments: the prepared QName, the PNA
								// node, C206, C082, F3403, F3397, F1229, the SG16 node and PDI.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", @"http://www.kofax.com/2014/edixml"), new seq179_join(var93_create_qname, var95_first, var97_filter_elements_nodename, var98_filter_elements_nodename, var96_filter_elements_nodename, var99_filter_elements_nodename, var100_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current, var94_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 55;
						case 55:
							state = 57;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
							var92_filter_elements_nodename = null;
							var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var6_current).GetEnumerator();
							goto case 57;
						case 57:
							state = 57;
							if (!var101_filter_elements_nodename.MoveNext())
								state = 58;
							else
							{
								// SG18 reads four fields from the first EVE child.
								var102_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EVE", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current)));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", var102_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9635", var102_first));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var102_first));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var102_first));
								// The join order is F9635, C004, C030, EVE node, F1229, SG18 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", @"http://www.kofax.com/2014/edixml"), new seq230_join(var104_filter_elements_nodename, var106_filter_elements_nodename, var103_filter_elements_nodename, var102_first, var105_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 58;
						case 58:
							state = 60;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
							var101_filter_elements_nodename = null;
							var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var6_current).GetEnumerator();
							goto case 60;
						case 60:
							state = 60;
							if (!var107_filter_elements_nodename.MoveNext())
								state = 61;
							else
							{
								// SG19 reads four fields from the first LOC child.
								var108_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current)));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var108_first));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var108_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var108_first));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var108_first));
								// The join order is LOC node, C517, C519, C553, F5479, SG19 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19", @"http://www.kofax.com/2014/edixml"), new seq243_join(var108_first, var112_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, var111_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 61;
						case 61:
							state = 63;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename);
							var107_filter_elements_nodename = null;
							// SG22 is the last kind; its exhaustion leads straight to the final
							// case.
							var113_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var6_current).GetEnumerator();
							goto case 63;
						case 63:
							state = 63;
							if (!var113_filter_elements_nodename.MoveNext())
								state = 64;
							else
							{
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current));
								// SG22 reads three fields from the first APR child, and PCD from
								// the group node.
								var115_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("APR", (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current)));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4043", var115_first));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C138", var115_first));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C960", var115_first));
								// Unlike most SG kinds, the APR node itself is not passed; the
								// join gets F4043, C138, C960, the SG22 node and PCD.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", @"http://www.kofax.com/2014/edixml"), new seq280_join(var116_filter_elements_nodename, var117_filter_elements_nodename, var118_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var113_filter_elements_nodename.Current, var114_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 64;
						case 64:
							// state is set to 0 before the false return, so any later call skips
							// the switch entirely.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var113_filter_elements_nodename);
							var113_filter_elements_nodename = null;
							return false;
					}
					// Reached only when MoveNext is called with state already 0, so calls after
					// the end keep returning false without changing current or pos.
					return false;
				}
			}
		}
	}
}
