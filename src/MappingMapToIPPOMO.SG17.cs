/*
 * Produces, one element per call, the children of an output group by walking a fixed list of child
 * names under closure.var5_current. MoveNext is a resumable state machine: state records where the
 * walk stopped, current holds the element just built, and pos counts the elements handed out.
 * After a leading element and an optional GEI element, each named child group (RFF, DTM, ATT, …
 * SG23) is walked in turn. Every match becomes one output element of the same name, whose content
 * is a seqNNN_join built from the match's sub-fields. A group's enumerator is opened only after
 * the previous one is disposed, so at most one is open at a time.
 */
using Dalnezo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Cache;
using System.Resources;
using System.Xml.Serialization;
using Mapping.IPPM;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq245_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each true return leaves one new element in current and advances pos. The return
				/// of false ends the sequence, and every later call also returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that only change state or open an enumerator use continue, so one call
					// can pass through several states before it yields. For example, if the GEI
					// source is absent, a single call goes from state 2 to 5 and then to 6 before
					// it emits the first RFF.
					while (state != 0)
					{
						switch (state)
						{
							// State 1 yields the leading element. Its name comes from
							// closure.var1_create_qname and its content from seq246_join over the
							// two closure field sequences.
							case 1:
							// The next state is stored before the return so that the following
							// call resumes at the optional GEI step and does not repeat this
							// element.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapToIPPOMO.seq246_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
							// Set to 5 before the test, so both branches go next to the RFF setup.
							// When GEI is emitted, the next call starts there. When it is skipped,
							// the continue reaches it in this same call.
							case 2:
							state = 5;
							// GEI appears at most once in the output, and only when the closure's
							// GEI source sequence has any item.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								// The GEI element's content is built by seq249_join from the same
								// closure sequence that the Exists test checked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq249_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							continue;
							// Opens the RFF children of the shared source node. The enumerator is
							// kept in a field so that the walk can resume across calls.
							case 5:
							state = 6;
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var5_current).GetEnumerator();
							continue;
							case 6:
							// The state stays at 6 while items remain, so each later call
							// re-enters here and takes the next RFF.
							state = 6;
							// An exhausted enumerator moves the machine to the disposal step
							// within the same call, without yielding.
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							else
							{
								// Only the first C506 composite of the current RFF is read, and
								// any further C506 children are ignored. The four field sequences
								// below are taken from that composite, not from the RFF itself.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var7_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var7_first));
								// Box turns the single C506 element into a one-item content
								// sequence for RFF, giving RFF/C506/fields. seq251_join takes its
								// arguments in its own order (F1154, F1156, F1056, F1060), not in
								// the order of the variable numbers.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq251_join(var7_first, var10_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename))));
								// pos counts every yielded element across all groups. For example,
								// the leading element, GEI and two RFFs leave pos at 4 after the
								// fourth true return.
								pos++;
								return true;
							}
							// All RFFs are emitted before any DTM, whatever their order in the
							// source. A source with RFF, DTM, RFF yields RFF, RFF, DTM.
							case 7:
							state = 9;
							// The finished enumerator is disposed and its field cleared before the
							// next group's enumerator is stored.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
							continue;
							case 9:
							state = 9;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							else
							{
								// DTM follows the same pattern as RFF. The first C507 of each DTM
								// supplies the F2380 and F2379 fields, and the output nests C507
								// inside DTM.
								var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
								// seq252_join receives F2380 before F2379, matching the variable
								// order here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq252_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							state = 12;
							// Closes the DTM walk before opening the ATT children of the same
							// source node.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var5_current).GetEnumerator();
							continue;
							case 12:
							state = 12;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							else
							{
								// Unlike RFF and DTM, ATT has no single composite picked out. The
								// C955 children are cached straight from the ATT node.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// seq253_join gets both the ATT node itself and its C955 cache,
								// and the ATT element's content is the join directly, with no
								// boxed wrapper.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq253_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							state = 15;
							// Disposes the ATT enumerator before starting on QTY.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
							continue;
							case 15:
							state = 15;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							else
							{
								// Each QTY is reduced to its first C186 composite, and only F6411
								// is read from it.
								var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
								// The output nests one C186 element inside QTY, in the same way as
								// RFF/C506.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq256_join(var19_first, var20_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							state = 18;
							// Disposes the QTY walk before opening the MOA children.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var5_current).GetEnumerator();
							continue;
							case 18:
							state = 18;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							else
							{
								// The first C516 of each MOA supplies four fields.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var22_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var22_first));
								// The argument order differs from the variable numbering. F6345
								// (var25) is passed before F6343 (var24), so any change to
								// seq257_join's parameters must follow the constructor, not the
								// numbers.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq257_join(var22_first, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							state = 21;
							// Disposes the MOA walk before opening MEA.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var5_current).GetEnumerator();
							continue;
							case 21:
							state = 21;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 22;
								continue;
							}
							else
							{
								// MEA's three sequences (C502, F7383, C174) are cached directly
								// from the MEA node, not from a chosen composite.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// seq258_join takes C502, C174 and then F7383, after the MEA node
								// itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq258_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							}
							case 22:
							state = 24;
							// Disposes the MEA walk before opening ADR.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var5_current).GetEnumerator();
							continue;
							case 24:
							state = 24;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 25;
								continue;
							}
							else
							{
								// ADR reads five children straight from the ADR node, in the order
								// F3207, C817, F3164, C090, F3251.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								// seq261_join receives them reordered as C817, C090, F3164, F3251,
								// F3207, with the ADR node last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq261_join(var33_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 25:
							state = 27;
							// Disposes the ADR walk before opening PCD.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var5_current).GetEnumerator();
							continue;
							case 27:
							state = 27;
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 28;
								continue;
							}
							else
							{
								// PCD mixes levels. F4405 is read from the PCD node itself, while
								// the other four fields come from its first C501 composite.
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var39_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var39_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var39_first));
								// seq266_join gets the C501 node, then F5482, F5249, F1131, F3055,
								// and F4405 last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq266_join(var39_first, var40_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							}
							case 28:
							state = 30;
							// Disposes the PCD walk before opening QRS.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
							var37_filter_elements_nodename = null;
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var5_current).GetEnumerator();
							continue;
							case 30:
							state = 30;
							if (!var44_filter_elements_nodename.MoveNext())
							{
								state = 31;
								continue;
							}
							else
							{
								// QRS caches its C811 and C812 children directly and passes them
								// with the QRS node to seq268_join.
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq268_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var46_filter_elements_nodename));
								pos++;
								return true;
							}
							case 31:
							state = 33;
							// Disposes the QRS walk before opening FTX.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
							continue;
							case 33:
							state = 33;
							if (!var47_filter_elements_nodename.MoveNext())
							{
								state = 34;
								continue;
							}
							else
							{
								// FTX caches five children of the FTX node.
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								// seq271_join takes C108 before F3453 and F4447 last, which
								// differs from the caching order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq271_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
								pos++;
								return true;
							}
							case 34:
							state = 36;
							// Disposes the FTX walk before moving on to the nested groups that
							// start with SG18.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var5_current).GetEnumerator();
							continue;
							case 36:
							state = 36;
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 37;
								continue;
							}
							else
							{
								// SG18 is a nested group. Its ADR and GEI children are cached as
								// whole sequences, and the name fields come from its first PNA
								// child only.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var56_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var56_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var56_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var56_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var56_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var56_first));
								// seq274_join receives nine arguments: the PNA node, its five
								// field caches (C206, C082, F3403, F3397, F1229), the GEI and ADR
								// caches, and the SG18 node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq274_join(var56_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 37:
							state = 39;
							// Disposes the SG18 walk before opening SG19.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var5_current).GetEnumerator();
							continue;
							case 39:
							state = 39;
							if (!var62_filter_elements_nodename.MoveNext())
							{
								state = 40;
								continue;
							}
							else
							{
								// SG19 caches its DTM and GEI children and reads six fields from
								// its first EQD child.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var65_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var65_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var65_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var65_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var65_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var65_first));
								// seq289_join receives the EQD node and its caches reordered
								// (C237, C224, F8077, F8249, F8169, F4233), then GEI, the SG19
								// node, and DTM last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq289_join(var65_first, var68_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename));
								pos++;
								return true;
							}
							case 40:
							state = 42;
							// Disposes the SG19 walk before opening SG20.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var5_current).GetEnumerator();
							continue;
							case 42:
							state = 42;
							if (!var72_filter_elements_nodename.MoveNext())
							{
								state = 43;
								continue;
							}
							else
							{
								// SG20 caches ATT and PCD from the group node itself.
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								// The first DOC is taken, and the first C002 inside that DOC is
								// taken in turn, so the F1000/F1001/F1131/F3055 values come from
								// two levels below SG20.
								var75_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var75_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var75_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var75_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var75_first));
								var80_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var75_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var80_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var80_first));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var80_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var80_first));
								// seq310_join takes eleven arguments and receives no DOC or C002
								// node, only their cached field sequences, followed by ATT, the
								// SG20 node and PCD.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq310_join(var82_filter_elements_nodename, var83_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, var79_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, var77_filter_elements_nodename, var73_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current, var74_filter_elements_nodename));
								pos++;
								return true;
							}
							case 43:
							state = 45;
							// Disposes the SG20 walk before opening SG21.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
							var72_filter_elements_nodename = null;
							var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG21", closure.var5_current).GetEnumerator();
							continue;
							case 45:
							state = 45;
							if (!var85_filter_elements_nodename.MoveNext())
							{
								state = 46;
								continue;
							}
							else
							{
								// SG21 caches ICD and GEI from the group node, and reads four
								// fields from its first EVE child.
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EVE", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", var88_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9635", var88_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var88_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var88_first));
								// Here the EVE node is passed fourth, after the F9635, C004 and
								// C030 caches, rather than first as in the other groups.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq323_join(var90_filter_elements_nodename, var91_filter_elements_nodename, var89_filter_elements_nodename, var88_first, var92_filter_elements_nodename, var87_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, var86_filter_elements_nodename));
								pos++;
								return true;
							}
							case 46:
							state = 48;
							// Disposes the SG21 walk before opening SG23, the last group.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", closure.var5_current).GetEnumerator();
							continue;
							case 48:
							state = 48;
							if (!var93_filter_elements_nodename.MoveNext())
							{
								state = 49;
								continue;
							}
							else
							{
								// The qualified names for F4497, C330, ICD and C331 are created
								// again for each SG23 match and handed to the join, which builds
								// nested elements from them.
								var94_create_qname = Dalnezo.Functions.Core.CreateQName("F4497", "http://www.galtarix.com/2014/edixml");
								var95_create_qname = Dalnezo.Functions.Core.CreateQName("C330", "http://www.galtarix.com/2014/edixml");
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var97_create_qname = Dalnezo.Functions.Core.CreateQName("ICD", "http://www.galtarix.com/2014/edixml");
								var98_create_qname = Dalnezo.Functions.Core.CreateQName("C331", "http://www.galtarix.com/2014/edixml");
								// Two branches are read. The first ICD gives the C330 and C331
								// composites, and the first SG26 gives COD with its C823 and C824
								// children and also its own GEI cache.
								var99_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ICD", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var100_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG26", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", var100_first));
								var102_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C330", var99_first));
								var103_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C331", var99_first));
								var104_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COD", var100_first));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C823", var104_first));
								// The F3055 and F1131 fields are read separately from C331
								// (var103) and C330 (var102), so the same field name appears in
								// two caches with different parents.
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var103_first));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var102_first));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var102_first));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4495", var103_first));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var103_first));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C824", var104_first));
								// closure.var1_create_qname, the name used for the leading element
								// in state 1, is passed here to seq363_join along with the
								// eighteen other values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.galtarix.com/2014/edixml"), new MappingMapToIPPOMO.seq363_join(var97_create_qname, var95_create_qname, var94_create_qname, var102_first, var107_filter_elements_nodename, var108_filter_elements_nodename, var98_create_qname, var109_filter_elements_nodename, var110_filter_elements_nodename, var106_filter_elements_nodename, var103_first, var96_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current, closure.var1_create_qname, var105_filter_elements_nodename, var111_filter_elements_nodename, var101_filter_elements_nodename, var100_first));
								pos++;
								return true;
							}
							case 49:
							// State 0 is stored before the return, so any later call skips the
							// loop and reaches the final return false.
							state = 0;
							// This is the last open enumerator. After this call, none of the group
							// walks holds a reference.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
							var93_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when a call starts with state already at 0, which means the
					// sequence has ended.
					return false;
				}
			}
		}
	}
}
