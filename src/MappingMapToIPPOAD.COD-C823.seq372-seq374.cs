/*
 * Lazily builds a tree of output elements from the child elements of one source node, in a fixed
 * order of element names. The state machine in MoveNext handles one name group at a time. It opens
 * a filter enumerator over closure.var3_current and yields one new element for each match, mostly
 * named like the source child. It then disposes that enumerator and moves to the next name, so
 * output follows the name order first and source order within each name. Two steps instead yield a
 * single element, and only when a sequence held by the closure has an item. seq373_join yields up
 * to two elements from its two inputs, and seq374_join stores one input for its own enumerator.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIPPOAD : Dalnezo.TraceProvider {
		private partial class seq372_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields exactly one element, or returns false at the end. state records
				/// the step to resume at. The while/switch lets a step jump to the next with goto
				/// without returning, so a group with no matches is passed over within the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, and Reset also sets it. Once the final step has run,
					// later calls skip the loop and return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// This first step yields a COD element with no condition. Its
								// content comes from seq373_join over two closure sequences, and
								// that content can be empty when neither sequence has an item.
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COD", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq373_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// The state is set to the loop step before the goto, so every
								// later call resumes inside that loop.
								state = 3;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// The same state is set again so that, after a yield, the next
								// MoveNext fetches the next IDE child rather than restarting the
								// group.
								state = 3;
								// When no IDE children remain, go to case 4, which closes this
								// enumerator and goes on to GEI.
								if (!var4_filter_elements_nodename.MoveNext())
									goto case 4;
								// Five child caches are built fresh for each IDE node. The fields
								// are overwritten on the next iteration, but the seq376_join
								// created below keeps its own references to this node's caches.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								// The caches are passed as 5, 6, 9, 8, 7, not in the order they
								// were built, and this must match seq376_join's parameter order.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq376_join((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current), var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// The state is set to 8 before the Exists test, so the ADR group
								// comes next whether GEI is yielded or skipped. Only the state
								// values written in this switch are ever used.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								// Clearing the field after disposal keeps the Dispose method below
								// from disposing this enumerator a second time.
								var4_filter_elements_nodename = null;
								// GEI is yielded at most once, and only when
								// closure.var10_filter_elements_nodename has at least one item.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq381_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// The ADR group works the same way as IDE: open, loop with yield,
								// then close at case 10.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var11_filter_elements_nodename.MoveNext())
									goto case 10;
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								// The C817 cache (var15) goes first in the argument list and the
								// ADR node goes last, which differs from the build order above.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq383_join(var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								// This step both closes the ADR enumerator and opens the ATT
								// enumerator, then enters ATT's loop step directly.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var17_filter_elements_nodename.MoveNext())
									goto case 13;
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
								// Each ATT output gets the ATT node plus one cache of its C955
								// children.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq388_join((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current), var18_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var19_filter_elements_nodename.MoveNext())
									goto case 16;
								// The COM content is built from the COM node alone, and no child
								// caches are made for it.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq391_map((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var20_filter_elements_nodename.MoveNext())
									goto case 19;
								// Only the first C507 child is used, and any further C507 children
								// under the same DTM are ignored. The F2379 and F2380 caches are
								// both read from that first C507.
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)var21_first));
								// DTM gets exactly one child element, C507, built by seq393_join.
								// Note that F2380 (var23) is passed before F2379 (var22).
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq393_join((Dalnezo.Mapforce.IMFNode)var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								// The EFI step follows the same pattern as GEI. State 23 is set
								// first, so EMP comes next whether EFI is yielded or not.
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
									goto case 23;
								// EFI is yielded at most once, and only when
								// closure.var24_filter_elements_nodename is non-empty.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EFI", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq394_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 24;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMP", closure.var3_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var25_filter_elements_nodename.MoveNext())
									goto case 25;
								// The five EMP child caches are passed to seq397_join as 27, 30,
								// 29, 26, 28 after the EMP node.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3480", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C948", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9035", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C950", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C951", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq397_join((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current), var27_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var31_filter_elements_nodename.MoveNext())
									goto case 28;
								// MOA uses only its first C516 child. The four caches below are
								// read from that C516, and any later C516 siblings are ignored.
								var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)var32_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var32_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)var32_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)var32_first));
								// As with DTM, MOA gets one wrapped C516 child. The arguments
								// follow the C516 node in the order F5004, F6345, F6343, F4405.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq401_join((Dalnezo.Mapforce.IMFNode)var32_first, var36_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if (!var37_filter_elements_nodename.MoveNext())
									goto case 31;
								// PCD is mixed. F4405 is read from the PCD node itself, while the
								// other four fields come from its first C501.
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)));
								var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)var39_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var39_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var39_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)var39_first));
								// Unlike DTM and MOA, no separate C501 element is made here.
								// seq402_join receives the C501 node directly, with the PCD-level
								// F4405 cache last.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq402_join((Dalnezo.Mapforce.IMFNode)var39_first, var40_filter_elements_nodename, var43_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
								goto case 33;
							case 33:
								state = 33;
								if (!var44_filter_elements_nodename.MoveNext())
									goto case 34;
								// Each QRS node gets caches of its C811 and C812 children, passed
								// after the node.
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current)));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq404_join((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current), var45_filter_elements_nodename, var46_filter_elements_nodename));
								pos++;
								return true;
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
								goto case 36;
							case 36:
								state = 36;
								if (!var47_filter_elements_nodename.MoveNext())
									goto case 37;
								// QTY uses its first C186 child only and builds one C186 element
								// from it and its F6411 children.
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current)));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)var48_first));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq407_join((Dalnezo.Mapforce.IMFNode)var48_first, var49_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
								goto case 39;
							case 39:
								state = 39;
								if (!var50_filter_elements_nodename.MoveNext())
									goto case 40;
								// RFF uses its first C506 child only. The four field caches come
								// from that C506 and are passed as F1154, F1156, F1056, F1060.
								var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current)));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)var51_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)var51_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)var51_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)var51_first));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq408_join((Dalnezo.Mapforce.IMFNode)var51_first, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
								var50_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								goto case 42;
							case 42:
								state = 42;
								if (!var56_filter_elements_nodename.MoveNext())
									goto case 43;
								// Each FTX node gets five caches of its own children, passed after
								// the node in the order 57, 58, 60, 59, 61.
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq409_join((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current), var57_filter_elements_nodename, var58_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename));
								pos++;
								return true;
							case 43:
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var3_current).GetEnumerator();
								goto case 45;
							case 45:
								state = 45;
								if (!var62_filter_elements_nodename.MoveNext())
									goto case 46;
								// For each SG15 node, only its first PCC child is read, and C820
								// and F4522 are taken from that PCC. The SG15 node itself is
								// passed last to seq412_join.
								var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCC", (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current)));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C820", (Dalnezo.Mapforce.IMFNode)var63_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4522", (Dalnezo.Mapforce.IMFNode)var63_first));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq412_join(var64_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 46:
								// State 0 is set before returning false, so after the last group
								// is closed no later call does any work.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the end or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Releases the filter enumerators if a caller stops before the end. During a
				/// normal walk at most one of these fields is non-null, because each group clears
				/// its field before the next group opens. After a full walk the disposals below
				/// find only cleared fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to two elements from two sequences: C823 if the first has an item, then C824
		/// if the second has one. For example, with the first input empty and the second non-empty,
		/// the result is one C824 element and Position ends at 1.
		/// </summary>
		private class seq373_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Both inputs are stored as given and re-checked by every enumerator this object hands
			/// out.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq373_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the object can be
			/// enumerated again. Every enumerator reads the same two stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOAD.seq373_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded, and pos counts the elements yielded so
				/// far.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToIPPOAD.seq373_join closure;
				/// <summary>
				/// State 1 is the C823 step, 4 is the C824 step, and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToIPPOAD.seq373_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the enumeration instead of restarting it, so after
				/// Reset, MoveNext returns false. To start over, call GetEnumerator again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Gives 1 after the first element is yielded and 2 after both C823 and C824 are
				/// yielded.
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
				/// Both steps always run in order. If C823 is skipped, the goto reaches the C824
				/// check within the same call, so an empty first input costs no extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is moved to 4 before the check, so the next call tests
								// C824 whether or not C823 was yielded.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq374_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// Setting state to 0 first means the C824 step runs only once,
								// whether it yields or returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOAD.seq375_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when entered with state 0, after both steps or after Reset.
					return false;
				}
				/// <summary>
				/// This enumerator opens no filter enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq374_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the one input sequence, shared by every enumerator this object creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq374_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new enumerator that starts at state 1 and reads the stored
				// sequence.
				return new MappingMapToIPPOAD.seq374_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded, pos counts yields, and state starts at
				/// 1.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToIPPOAD.seq374_join closure;
				private int state = 1;
				public Enumerator(MappingMapToIPPOAD.seq374_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in seq373_join, this sets the finished state instead of restarting, and
					// it clears pos to 0.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Gives the number of elements yielded so far, or 0 after Reset.
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
