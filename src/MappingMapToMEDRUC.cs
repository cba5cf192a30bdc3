/*
 * Builds output XML elements lazily, one per MoveNext call, using hand-written resumable state
 * machines. Each seqN_join is an IEnumerable that captures the source values it needs when it is
 * constructed. Each call to its GetEnumerator returns an Enumerator that keeps an integer state
 * and runs a switch until it produces an element or reaches state 0. For each element it produces,
 * the enumerator builds filters over that element's source children and passes them to a further
 * nested join, which builds that element's content only when the content is itself enumerated.
 * Group enumerators are stored in fields so they survive between calls, and they are disposed when
 * their group ends or when Dispose runs.
 */
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDRUC : Dalnezo.TraceProvider
	{
		private partial class seq39_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and runs until it sets current and returns
				/// true, or until state becomes 0. The fixed output order is PNA, an optional SEQ,
				/// then one element per source ADR, CTA, COM, RFF, REL, NAT and LAN. After those
				/// come an optional SPR, the EMP and QUA groups, the DTM group, an optional STS,
				/// the RCS group, an optional PDI, and last the FII group.
				/// </summary>
				public bool MoveNext()
				{

					// The loop lets states that produce nothing, such as an empty group or an
					// absent optional element, pass straight on to the next state within the same
					// call. A caller therefore never sees a gap between produced elements.
					while (this.state != 0)
					{
						switch (this.state)
						{
						// State 1 always emits PNA exactly once and first. Its content is a
						// seq40_join built from seven closure values and is evaluated only when
						// that content is enumerated. The state is advanced before returning so
						// that the next call resumes at the SEQ check instead of emitting PNA
						// again.
						case 1 :
							this.state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PNA", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq40_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 2:
							// The next state is set before the test, so both the emit path and the
							// skip path resume at the ADR group on the following step.
							this.state = 5;
							// SEQ is optional: it is emitted only when the closure filter yields
							// at least one item, and its content is built from that same filter.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq44_join(closure.var8_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 5:
							// Opens an enumerator over the ADR children of closure.var9_current.
							// It is kept in a field because iteration spans many MoveNext calls.
							this.state = 6;
							var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("ADR", closure.var9_current).GetEnumerator();
							continue;
						case 6: /* SomeEnumerationWasSet */
							// The state stays at 6, so each call consumes one source ADR and emits
							// one output ADR. For example, with three source ADR nodes the next
							// three calls return ADR elements, and the fourth call finds the
							// enumerator exhausted and moves on to state 7 within that same call.
							this.state = 6;
							if(!var10_filter_elements_nodename.MoveNext())
							{
								this.state = 7;
								continue;
							}
							// These filters are rebuilt for every ADR, so each one refers only to
							// the children of the ADR currently being visited. They are wrapped in
							// SequenceCache before being handed to the content join.
							var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3164", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C090", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C817", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3251", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The arguments are passed to seq46_join in the order C817, C090,
							// F3164, F3251, F3207, then the ADR node itself. This is not the order
							// in which the filters were created, so changing either side requires
							// matching seq46_join's constructor.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ADR", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq46_join(var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							this.pos += 1;
							return true;
						case 7:
							// Closing a group follows a fixed order: dispose the exhausted
							// enumerator, clear its field, then open the next group's enumerator,
							// here CTA under the same closure.var9_current. The same order repeats
							// for every group that follows.
							this.state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("CTA", closure.var9_current).GetEnumerator();
							continue;
						case 9: /* SomeEnumerationWasSet */
							this.state = 9;
							if(!var16_filter_elements_nodename.MoveNext())
							{
								this.state = 10;
								continue;
							}
							var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C056", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3139", (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							// seq51_join receives F3139 before C056, the reverse of the order in
							// which the two filters were built.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq51_join(var18_filter_elements_nodename, var17_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 10:
							this.state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							// The COM group opens here, after the CTA enumerator has been
							// released.
							var19_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("COM", closure.var9_current).GetEnumerator();
							continue;
						case 12: /* SomeEnumerationWasSet */
							this.state = 12;
							if(!var19_filter_elements_nodename.MoveNext())
							{
								this.state = 13;
								continue;
							}
							// COM needs no per-element filters. seq53_map is given the current COM
							// node directly.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq53_map((global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							this.pos += 1;
							return true;
						case 13:
							this.state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var20_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
							continue;
						case 15: /* SomeEnumerationWasSet */
							this.state = 15;
							if(!var20_filter_elements_nodename.MoveNext())
							{
								this.state = 16;
								continue;
							}
							// Only the first C506 child of each RFF is used, and all four field
							// filters are taken from that single node. Any later C506 siblings do
							// not reach the output.
							var21_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C506", (global::Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1060", var21_first));
							var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1056", var21_first));
							var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1156", var21_first));
							var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1154", var21_first));
							// Each source RFF produces an RFF element whose only content is one
							// C506 element, boxed so that it can serve as RFF's content. The
							// children of that C506 come from seq55_join, which receives the four
							// filters in the order F1154, F1156, F1056, F1060.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq55_join(var21_first, var25_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename))));
							this.pos += 1;
							return true;
						case 16:
							this.state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// The REL group opens here. The next three groups, REL, NAT and LAN,
							// share one shape: each passes its current node plus a single
							// composite filter to its join.
							var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REL", closure.var9_current).GetEnumerator();
							continue;
						case 18: /* SomeEnumerationWasSet */
							this.state = 18;
							if(!var26_filter_elements_nodename.MoveNext())
							{
								this.state = 19;
								continue;
							}
							var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C941", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							// seq56_join receives the REL node first, followed by its C941 filter.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REL", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq56_join((global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 19:
							this.state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var28_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NAT", closure.var9_current).GetEnumerator();
							continue;
						case 21: /* SomeEnumerationWasSet */
							this.state = 21;
							if(!var28_filter_elements_nodename.MoveNext())
							{
								this.state = 22;
								continue;
							}
							var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C042", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							// NAT content comes from seq58_join, built from the NAT node and its
							// C042 filter.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NAT", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq58_join((global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 22:
							this.state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var30_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LAN", closure.var9_current).GetEnumerator();
							continue;
						case 24: /* SomeEnumerationWasSet */
							this.state = 24;
							if(!var30_filter_elements_nodename.MoveNext())
							{
								this.state = 25;
								continue;
							}
							var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C508", (global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							// LAN content comes from seq60_join, built from the LAN node and its
							// C508 filter.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LAN", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq60_join((global::Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 25:
							// The LAN enumerator is disposed before the SPR test, so it is
							// released whether or not SPR is emitted. State 29 is set first so
							// that both outcomes continue with the EMP group.
							this.state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							if(!global::Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
							{
								this.state = 29;
								continue;
							}
							// SPR is emitted at most once. Its content is built from the same
							// closure filter that the existence test checked.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SPR", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq62_join(closure.var32_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 29:
							this.state = 30;
							// State 29 only opens the EMP enumerator, because the dispose step for
							// LAN has already run in state 25.
							var33_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("EMP", closure.var9_current).GetEnumerator();
							continue;
						case 30: /* SomeEnumerationWasSet */
							this.state = 30;
							if(!var33_filter_elements_nodename.MoveNext())
							{
								this.state = 31;
								continue;
							}
							// Five filters are taken from each EMP node: F3480, C950, C951, F9035
							// and C948. They are passed to seq64_join after the node, in the order
							// C948, C951, C950, F3480, F9035.
							var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3480", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C950", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C951", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F9035", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C948", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("EMP", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq64_join((global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var38_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 31:
							this.state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// The QUA group opens over the same source node as the earlier groups.
							var39_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("QUA", closure.var9_current).GetEnumerator();
							continue;
						case 33: /* SomeEnumerationWasSet */
							this.state = 33;
							if(!var39_filter_elements_nodename.MoveNext())
							{
								this.state = 34;
								continue;
							}
							// C950 is filtered again here, but from the QUA node. It is a separate
							// sequence from the EMP one above.
							var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C950", (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("QUA", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq68_join((global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 34:
							this.state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							var41_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
							continue;
						case 36: /* SomeEnumerationWasSet */
							this.state = 36;
							if(!var41_filter_elements_nodename.MoveNext())
							{
								this.state = 37;
								continue;
							}
							// DTM uses the same first-child pattern as RFF. Only the first C507
							// under each DTM is read, and F2380 and F2379 are filtered from it.
							var42_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C507", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F2380", var42_first));
							var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F2379", var42_first));
							// Each output DTM wraps exactly one C507, whose content is built by
							// seq70_join from the C507 node and the two filters.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq70_join(var42_first, var43_filter_elements_nodename, var44_filter_elements_nodename))));
							this.pos += 1;
							return true;
						case 37:
							// As in state 25, the enumerator is released first and the optional
							// element is tested afterwards. STS appears only if its closure filter
							// has items, and either way the walk continues at RCS in state 41.
							this.state = 41;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							if(!global::Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
							{
								this.state = 41;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("STS", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq71_join(closure.var45_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 41:
							this.state = 42;
							var46_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("RCS", closure.var9_current).GetEnumerator();
							continue;
						case 42: /* SomeEnumerationWasSet */
							this.state = 42;
							if(!var46_filter_elements_nodename.MoveNext())
							{
								this.state = 43;
								continue;
							}
							// Three filters are taken from each RCS node. seq75_join receives them
							// in the order C550, F1229, F3207, after the node.
							var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1229", (global::Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C550", (global::Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("RCS", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq75_join((global::Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var49_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 43:
							this.state = 47;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							// PDI is optional, so this step emits either one PDI or nothing before
							// the FII group.
							if(!global::Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
							{
								this.state = 47;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PDI", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq77_join(closure.var50_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 47:
							this.state = 48;
							var51_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("FII", closure.var9_current).GetEnumerator();
							continue;
						case 48: /* SomeEnumerationWasSet */
							this.state = 48;
							if(!var51_filter_elements_nodename.MoveNext())
							{
								this.state = 49;
								continue;
							}
							var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C088", (global::Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C078", (global::Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
							// closure.var1_create_qname is passed to seq80_join here and also to
							// seq40_join in state 1. The QName produced by the caller is therefore
							// used in two places.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FII", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq80_join(closure.var1_create_qname, (global::Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, var53_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 49:
							// State 0 is set before the final dispose. Once this call returns
							// false, the loop guard stops every later call at once.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
							var51_filter_elements_nodename = null;
							return false;

						}
					}
					// This line is reached only when a call starts with state already 0, for
					// example after enumeration has finished or after Reset.
					return false;
				}

				/// <summary>
				/// Releases any group enumerator that is still open when enumeration stops partway
				/// through a group. Each field is cleared afterwards so that the enumerator no
				/// longer refers to source nodes.
				/// </summary>
				public new void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of PNA. It stores the seven values given by the caller and builds
		/// nothing itself until GetEnumerator is called. Each call to GetEnumerator returns a fresh
		/// Enumerator, so the content can be walked more than once.
		/// </summary>
		private class seq40_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// This QName names the first child emitted, and the same value is also handed to
			/// seq80_join for FII.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// F3035 and the repeating C816 children are both filtered from this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// The filters var3 through var6 each gate one optional child: C206, C082, F3403 and
			/// F3397, in that order.
			/// </summary>
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// This field gates the optional F1229 child that is emitted last.
			/// </summary>
			global::System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores its arguments. At the call in seq39_join, the seventh
			/// argument, closure.var7_filter_elements_nodename, becomes this object's var11 field.
			/// </summary>
			public seq40_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) : base()
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator starts at state 1, independent of any enumerator created
				// earlier.
				return new Enumerator(this);
			}
			/// <summary>
			/// The states run in the order 1, 2, 5, 8, 11, 14, 15, 16, then 0. States 15 and 16
			/// handle the repeating C816 children and the final optional F1229.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the most recent successful MoveNext. pos counts
				/// how many elements have been returned so far.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// State 0 is the finished state, so after Reset the next MoveNext returns false;
				/// it does not start over. A new enumerator has to be requested to walk the content
				/// again.
				/// </summary>
				public new void Reset()
				{
					state = 0;
					pos = 0;
				}
				public new int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				private MappingMapToMEDRUC.seq40_join closure;
				/// <summary>
				/// This enumerator over C816 children is the only enumerator this class owns. It
				/// stays open across calls while the C816 group is being walked.
				/// </summary>
				global::System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// These three filters are replaced for each C816, so each refers to the children
				/// of the current C816 only.
				/// </summary>
				global::System.Collections.IEnumerable var8_filter_elements_nodename;
				global::System.Collections.IEnumerable var9_filter_elements_nodename;
				global::System.Collections.IEnumerable var10_filter_elements_nodename;
				
				public Enumerator(MappingMapToMEDRUC.seq40_join closure) : base()
				{
					this.closure = closure;
				}
				/// <summary>
				/// Enumeration begins with the mandatory first child in case 1.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{

					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1 :
							this.state = 2;
							// The first child is always emitted. Its text is the first F3035 under
							// var2_first, converted to a string, and it is named by the QName the
							// caller supplied.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3035", closure.var2_first)))));
							this.pos += 1;
							return true;
						case 2:
							// The four states that follow share one pattern: preset the next
							// state, skip if the filter is empty, and otherwise emit one element.
							this.state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}
							// C206 has structured content, built lazily by seq41_join from the
							// same filter that passed the existence check.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C206", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq41_join(closure.var3_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 5:
							this.state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								this.state = 8;
								continue;
							}
							// C082 likewise gets its content from seq42_join.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq42_join(closure.var4_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 8:
							this.state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								this.state = 11;
								continue;
							}
							// F3403 is a text-only element. Only the first item of its filter is
							// used, converted to a string.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3403", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							this.pos += 1;
							return true;
						case 11:
							this.state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								this.state = 14;
								continue;
							}
							// F3397 follows the same first-item-as-text rule.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3397", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							this.pos += 1;
							return true;
						case 14:
							this.state = 15;
							// The state falls through to 15 on the same call, so an empty C816
							// group costs no extra MoveNext.
							var7_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C816", closure.var2_first).GetEnumerator();
							continue;
						case 15: /* SomeEnumerationWasSet */
							this.state = 15;
							if(!var7_filter_elements_nodename.MoveNext())
							{
								this.state = 16;
								continue;
							}
							// F3398, F3401 and F3295 are read from the current C816 and passed to
							// seq43_join in that order, after the node.
							var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3398", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3401", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3295", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C816", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToMEDRUC.seq43_join((global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename));
							this.pos += 1;
							return true;
						case 16:
							// State 0 is set before the F1229 test, so this is the last step
							// whatever the outcome. If F1229 exists, this call returns true and
							// the next call returns false.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// Worked case: with no optional filters and no C816 children, the
							// first call returns the first child. The second call then runs
							// through states 2, 5, 8, 11, 14, 15 and 16 and returns false here.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							this.pos += 1;
							return true;

						}
					}
					return false;
				}

				public new void Dispose()
				{
					// Releases the C816 enumerator if enumeration stops before state 16 has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq41_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the only value seq41_join keeps: the filter whose items form the content of
			/// C206.
			/// </summary>
			global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				// The constructor only stores the filter. Nothing is read from it until
				// enumeration starts.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gives an independent enumerator starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current and pos play the same roles here as in the seq40_join enumerator.
				/// </summary>
				object current;
				int pos;
				public new void Reset()
				{
					// As elsewhere in this class, Reset moves the state to 0, the finished state,
					// rather than back to the start.
					state = 0;
					pos = 0;
				}
				public new int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// This link to the owning seq41_join gives the enumerator access to the stored
				/// C206 filter.
				/// </summary>
				private MappingMapToMEDRUC.seq41_join closure;
				
				public Enumerator(MappingMapToMEDRUC.seq41_join closure) : base()
				{
					this.closure = closure;
				}
				/// <summary>
				/// New enumerators begin at state 1.
				/// </summary>
				int state = 1;
			}
		}
	}
}
