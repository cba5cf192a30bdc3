using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq363_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Lazily yields the child elements of one output element, one per MoveNext call,
			/// driven by the integer state: first a fixed element and an optional GEI, then one
			/// mapped element per matching child of closure.var13_current for DTM, RFF, ATT, QRS,
			/// QTY, FTX, SG24 and SG25, then a single SG26, then one per SG30 and SG31 child. For
			/// each child kind, one state opens a cursor and the next state walks it. When that
			/// cursor runs out, the following state disposes it and opens the next cursor.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far. For example, with var12 empty and var13_current
				/// holding two DTM and one SG30 child and nothing else, the sequence is head, DTM,
				/// DTM, SG26, SG30, and pos ends at 5.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1, so the first MoveNext emits the head element; 0 is the terminal
				/// state that makes MoveNext return false.
				/// </summary>
				private int state = 1;
				private seq363_join closure;
				/// <summary>
				/// Each IEnumerator field is the live cursor over one kind of child of
				/// closure.var13_current. Only one is open at any moment, since every closing state
				/// disposes and nulls the old cursor before it opens the next.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// The *_first and IEnumerable fields hold values computed for the current cursor
				/// item only. They are reassigned on each item, and because the freshly built
				/// objects are passed into the join constructors by reference value, reassigning
				/// these fields later does not change what an earlier join already received.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var65_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var67_first;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;

				public Enumerator(seq363_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes the yield count kept in pos.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Loops so that states which open or close a cursor, or skip an absent
					// element, can fall straight through to the next state without yielding. Only
					// the states that set current return true.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									// Always emitted first. Its name and the ten values for its
									// content come from the closure rather than from
									// var13_current.
									state = 2;
									// seq364_seq_ takes the closure values shifted down by one
									// number: closure.var2 becomes its var1, closure.var3 becomes
									// its var2, and so on up to closure.var11_first, which becomes
									// its var10_first. Keep that order if you add or remove a
									// parameter.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq364_seq_(closure.var2_create_qname, closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_first));
									pos++;
									return true;
								}
							case 2:
								{
									// The GEI element is optional. When var12 has no items,
									// control jumps to state 5 without yielding, so nothing empty
									// is emitted.
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 5; continue; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq367_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								{
									state = 6;
									// Opens the DTM cursor. State 6 then yields once per DTM
									// child.
									var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var13_current).GetEnumerator();
								}
								continue;
							case 6:
								// When the cursor is exhausted, state 7 releases it and opens the
								// next one. When an item is available, the else branch yields
								// exactly one output element for it.
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Only the first C507 under the DTM item is used. Its F2380
									// and F2379 children are wrapped and passed with it to build
									// the single C507 child of the new DTM.
									var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var15_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var15_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq369_join(var15_first, var16_filter_elements_nodename, var17_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 7:
								{
									state = 9;
									// Disposing before opening the next cursor keeps the
									// one-open-cursor rule that Dispose depends on.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
									var14_filter_elements_nodename = null;
									var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var13_current).GetEnumerator();
								}
								continue;
							case 9:
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// RFF follows the same pattern as DTM: the first C506 of the
									// item and four of its field lists go into one C506 child.
									var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var19_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var19_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var19_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var19_first));
									// The join takes the field lists in the order F1154, F1156,
									// F1056, F1060, which is not their field-number order; keep
									// that order when editing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq370_join(var19_first, var22_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 10:
								{
									state = 12;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
									var18_filter_elements_nodename = null;
									var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var13_current).GetEnumerator();
								}
								continue;
							case 12:
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// ATT passes the whole ATT item plus its wrapped C955 children
									// to the join, with no intermediate first-node lookup.
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq371_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 13:
								{
									state = 15;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
									var24_filter_elements_nodename = null;
									var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var13_current).GetEnumerator();
								}
								continue;
							case 15:
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// QRS passes the whole item, along with its C811 and C812
									// lists, to the join.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq374_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 16:
								{
									state = 18;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
									var26_filter_elements_nodename = null;
									var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var13_current).GetEnumerator();
								}
								continue;
							case 18:
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									// QTY builds one C186 child from the item's first C186 and its
									// F6411 list.
									var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var30_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq377_join(var30_first, var31_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 19:
								{
									state = 21;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
									var29_filter_elements_nodename = null;
									var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var13_current).GetEnumerator();
								}
								continue;
							case 21:
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									// FTX passes its lists to the join in the order F4453, C107,
									// C108, F3453, F4447, so var36 goes before var35.
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq378_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 22:
								{
									state = 24;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
									var32_filter_elements_nodename = null;
									var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var13_current).GetEnumerator();
								}
								continue;
							case 24:
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 25;
								}
								else
								{
									// PCD and LOC are collected directly from the SG24 item.
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									// This looks two levels down: the first C516 inside the first
									// MOA of the SG24 item. Its F5004, F6345, F6343 and F4405
									// lists are passed ahead of PCD and LOC.
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current))));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var41_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var41_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var41_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var41_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new seq381_join(var41_first, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 25:
								{
									state = 27;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
									var38_filter_elements_nodename = null;
									var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var13_current).GetEnumerator();
								}
								continue;
							case 27:
								if (!var46_filter_elements_nodename.MoveNext())
								{
									state = 28;
								}
								else
								{
									// GEI lists come from the SG25 item itself, while C851 and
									// C852 come from the item's first ROD.
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ROD", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C851", var48_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C852", var48_first));
									// Along with the lists and the item, the join also receives
									// the closure's QName var51_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq389_join(closure.var51_create_qname, var49_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								continue;
							case 28:
								{
									state = 30;
									// After the SG25 cursor is released, this state emits SG26 in
									// the same step and opens no cursor.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
									var46_filter_elements_nodename = null;
									// SG26 is built once, from closure values only, so it is
									// emitted whether or not var13_current has any children. It
									// reuses the closure QNames var1, var2, var3 and var7, which
									// the head element also uses.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq396_join(closure.var52_filter_elements_nodename, closure.var53_filter_elements_nodename, closure.var54_filter_elements_nodename, closure.var55_first, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, closure.var7_create_qname));
									pos++;
									return true;
								}
							case 30:
								{
									state = 31;
									// Only opens the SG30 cursor. Nothing is yielded here.
									var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG30", closure.var13_current).GetEnumerator();
								}
								continue;
							case 31:
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 32;
								}
								else
								{
									// From each SG30 item the code collects REL and GEI, and from
									// its first PNA it collects C082, F1229, C206, F3397 and
									// F3403.
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var59_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var59_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var59_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var59_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var59_first));
									// The join's parameter order is PNA, C206, C082, F3403, F3397,
									// F1229, GEI, the item, REL, which differs from the field
									// numbering.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG30", "http://www.kofax.com/2014/edixml"), new seq436_join(var59_first, var62_filter_elements_nodename, var60_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var57_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 32:
								{
									state = 34;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
									var56_filter_elements_nodename = null;
									var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG31", closure.var13_current).GetEnumerator();
								}
								continue;
							case 34:
								if (!var65_filter_elements_nodename.MoveNext())
								{
									state = 35;
								}
								else
								{
									// From each SG31 item the code collects GEI, and from its
									// first EVE it collects C030, F9635, C004 and F1229.
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
									var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EVE", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", var67_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9635", var67_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var67_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var67_first));
									// The join's parameter order is F9635, C004, C030, the EVE
									// node, F1229, GEI, the item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq454_join(var69_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename, var67_first, var71_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								continue;
							case 35:
								{
									// This is the end of the sequence. It releases the last
									// cursor, and because state 0 stops the loop, later calls
									// return false.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
									var65_filter_elements_nodename = null;
									return false;
								}
						}
					}

					// Reached when MoveNext is entered with state already 0, which happens after
					// the sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Disposes every cursor field, because which one is still open depends on the
				/// state where enumeration stopped. Each field is nulled after its Dispose call.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of the head element as a fixed two-item sequence. The first item is
		/// an element named var1 with seq365_join content; the second is an element named var6 with
		/// seq366_join content.
		/// </summary>
		private class seq364_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname = null;
			Dalnezo.Types.QName var2_create_qname = null;
			Dalnezo.Mapforce.IMFNode var3_first = null;
			System.Collections.IEnumerable var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			Dalnezo.Types.QName var6_create_qname = null;
			System.Collections.IEnumerable var7_filter_elements_nodename = null;
			System.Collections.IEnumerable var8_filter_elements_nodename = null;
			System.Collections.IEnumerable var9_filter_elements_nodename = null;
			Dalnezo.Mapforce.IMFNode var10_first = null;

			/// <summary>
			/// Stores the ten values unchanged for use by the enumerator. The caller's closure
			/// numbering is shifted down by one.
			/// </summary>
			public seq364_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_first = var10_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so every enumeration of
				// this sequence yields both items again.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq364_seq_ closure;

				public Enumerator(seq364_seq_ closure)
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
					// State 1 yields the first item and state 2 yields the second. Any other state
					// falls to the return false below, so exactly two items are produced.
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// The first QName and the first node go to seq365_join
									// together with the var4 and var5 lists.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq365_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// The second element uses var6 as its name, and its content
									// draws on var7 to var9 and var10_first.
									current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq366_join(closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_first));
									pos++;
									return true;
								}
						}

						return false;
					}
				}

				/// <summary>
				/// This enumerator holds no cursor, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields between one and three leaf elements. The first, named var1, always appears; F1131
		/// and F3055 follow only if their source lists are non-empty.
		/// </summary>
		private class seq365_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname = null;
			Dalnezo.Mapforce.IMFNode var2_first = null;
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			System.Collections.IEnumerable var4_filter_elements_nodename = null;

			/// <summary>
			/// var2_first is the node searched for F4497. The two lists supply the optional F1131
			/// and F3055 values.
			/// </summary>
			public seq365_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq365_join closure;

				public Enumerator(seq365_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Holds the text of the first F4497 child of var2_first, so
									// this element is yielded even when it is only a name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", closure.var2_first)))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// If var3 is empty, control skips to state 5 without yielding.
									// Otherwise F1131 takes the text of var3's first item.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; continue; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 0;
									// If var4 is empty, state 0 ends the sequence through the
									// loop's return false. For example, with var3 non-empty and
									// var4 empty, the yields are the var1 element and F1131, then
									// false.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; continue; }
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
						}

						return false;
					}
				}

				/// <summary>
				/// This enumerator holds no cursor, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
