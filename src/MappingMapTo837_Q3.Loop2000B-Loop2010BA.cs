/*
 * Builds output elements lazily from one source node and the values stored on the enclosing
 * seq33_join instance. MoveNext is a state machine that yields, in fixed order, two elements and
 * then a Loop2010BA and a Loop2010BB element. It then yields one Loop2300 element for each
 * Loop2300 child and one Loop2000C element for each Loop2000C child of that node. The content of
 * each element is another IEnumerable (seq34_seq_, seq35_join, seq36_join and others) that only
 * stores its constructor arguments, so no child content is read until that sequence is enumerated.
 * Each enumerator keeps an integer state, the last yielded item and a count of yielded items, and
 * state 0 means finished.
 */
using System;
using System.Collections;

namespace Mapping
{
	/// <summary>
	/// Maps MapForce source structures to target structures.
	/// </summary>	
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq33_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each call loops through the switch until a case returns. Cases that only set
				/// things up use break, so the loop goes straight on to the next state in the same
				/// call. States run 1, 2, 3, 4, 5, then 6 once per Loop2300 child, then 7, then 9
				/// once per Loop2000C child, then 10, and finally 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first yielded element uses the stored name var1_create_qname.
							// Its children come from seq34_seq_, which reads fields of the node
							// var3_first.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
									new seq34_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;

							// The second element holds a seq35_join. That sequence emits one fixed
							// child and then up to four optional children, each taken from one of
							// the stored filtered sequences.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname,
									new seq35_join(closure.var8_create_qname, closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename,
										closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 4;
								// The Loop2010BA element's content is a seq36_join that receives
								// the shared names and the node var17_first. var12_create_qname is
								// passed as the second-to-last argument here and again in the next
								// two element builders.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010BA", "http://www.kofax.com/2014/edixml"),
									new seq36_join(closure.var15_create_qname, closure.var16_create_qname, closure.var17_first, closure.var18_create_qname,
										closure.var19_create_qname, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename,
										closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_create_qname,
										closure.var25_filter_elements_nodename, closure.var26_create_qname, closure.var27_filter_elements_nodename,
										closure.var28_create_qname, closure.var29_filter_elements_nodename, closure.var30_create_qname,
										closure.var31_create_qname, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename,
										closure.var34_create_qname, closure.var12_create_qname, closure.var35_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								state = 5;
								// Loop2010BB reuses many of the same stored names as Loop2010BA
								// but reads different source data: var36_first, var39_first and
								// var40_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010BB", "http://www.kofax.com/2014/edixml"),
									new seq43_join(closure.var15_create_qname, closure.var16_create_qname, closure.var36_first, closure.var18_create_qname,
										closure.var19_create_qname, closure.var24_create_qname, closure.var26_create_qname, closure.var37_filter_elements_nodename,
										closure.var28_create_qname, closure.var38_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname,
										closure.var39_first, closure.var34_create_qname, closure.var12_create_qname, closure.var40_filter_elements_nodename));
								pos++;
								return true;

							case 5:
								state = 6;
								// This case yields nothing. It opens an enumerator over the
								// Loop2300 children of var41_current and breaks, so case 6 runs in
								// the same call.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2300", closure.var41_current).GetEnumerator();
								break;

							case 6:
								// When the Loop2300 children run out, the state moves to 7 without
								// returning. The same call then goes on to the Loop2000C stage, so
								// the caller gets either a Loop2000C element or false.
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// The state stays at 6 while children remain, so each later call
								// handles the next Loop2300 child.
								Dalnezo.Mapforce.IMFNode loop2300 = (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current;
								// These fields are given new objects on every Loop2300 iteration.
								// The seq49_join built below keeps the references it received, so
								// elements yielded earlier keep their own inputs.
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_12", loop2300));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HCP", loop2300));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", loop2300));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_4", loop2300));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_10", loop2300));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", loop2300));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_3", loop2300));
								var50_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_8", loop2300));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_2", loop2300));
								var53_create_qname = Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
								var54_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_5", loop2300));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", loop2300));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310C", loop2300));
								var58_create_qname = Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml");
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", loop2300));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310D", loop2300));
								var61_create_qname = Dalnezo.Functions.Core.CreateQName("C022", "http://www.kofax.com/2014/edixml");
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CRC", loop2300));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_1", loop2300));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI_7", loop2300));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310A", loop2300));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_4", loop2300));
								var67_create_qname = Dalnezo.Functions.Core.CreateQName("F1363", "http://www.kofax.com/2014/edixml");
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NTE_2", loop2300));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", loop2300));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", loop2300));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310B", loop2300));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_9", loop2300));
								var73_create_qname = Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml");
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310F", loop2300));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CN1", loop2300));
								var76_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml");
								var77_create_qname = Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml");
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2310E", loop2300));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_11", loop2300));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_3", loop2300));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", loop2300));
								// var82_first, var83_first and var84_first take only the first
								// CL1, CLM and DTP_2 child of the current Loop2300.
								var82_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", loop2300));
								var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CLM", loop2300));
								var84_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", loop2300));
								// These must follow the lines above: F1314 is looked up under the
								// chosen CL1 node and F1514 under the chosen CLM node.
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1314", var82_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1514", var83_first));
								// Takes the first C022 inside the first HI_1 child of the current
								// Loop2300. The next F1073 lookup reads from this node.
								var87_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022",
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI_1", loop2300))));
								// C023 is taken from the same CLM node that var83_first selected.
								var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", var83_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var87_first));
								// The Loop2300 element mixes values computed for this iteration
								// with names stored on the enclosing instance (closure.var15
								// through closure.var34, var90, var7 and var8). All of them are
								// captured now and read only when the element's content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300", "http://www.kofax.com/2014/edixml"),
									new seq49_join(var83_first, var53_create_qname, var88_first, var73_create_qname, var67_create_qname,
										var86_filter_elements_nodename, var63_filter_elements_nodename, var76_create_qname, var50_create_qname,
										var54_create_qname, var84_first, var80_filter_elements_nodename, var66_filter_elements_nodename, var82_first,
										var85_filter_elements_nodename, loop2300, closure.var24_create_qname, closure.var26_create_qname,
										var75_filter_elements_nodename, closure.var12_create_qname, var70_filter_elements_nodename,
										var81_filter_elements_nodename, closure.var34_create_qname, var56_filter_elements_nodename,
										var45_filter_elements_nodename, var48_filter_elements_nodename, var59_filter_elements_nodename,
										var69_filter_elements_nodename, var51_filter_elements_nodename, var72_filter_elements_nodename,
										var47_filter_elements_nodename, var79_filter_elements_nodename, var43_filter_elements_nodename,
										var68_filter_elements_nodename, var62_filter_elements_nodename, var61_create_qname, var77_create_qname,
										var87_first, var58_create_qname, var89_filter_elements_nodename, var52_filter_elements_nodename,
										var49_filter_elements_nodename, var46_filter_elements_nodename, var55_filter_elements_nodename,
										var64_filter_elements_nodename, var44_filter_elements_nodename, var65_filter_elements_nodename,
										closure.var15_create_qname, closure.var16_create_qname, closure.var18_create_qname, closure.var19_create_qname,
										closure.var90_create_qname, var71_filter_elements_nodename, var57_filter_elements_nodename,
										var60_filter_elements_nodename, var78_filter_elements_nodename, closure.var28_create_qname,
										closure.var30_create_qname, closure.var31_create_qname, var74_filter_elements_nodename,
										closure.var7_create_qname, closure.var8_create_qname));
								pos++;
								return true;

							case 7:
								// The Loop2300 stage is done. Its enumerator is released and the
								// field cleared before the Loop2000C enumerator opens over the
								// same var41_current node. The state then jumps to 9, and the
								// break runs case 9 in this same call.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000C", closure.var41_current).GetEnumerator();
								break;

							case 9:
								if (!var91_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// As in case 6, the state stays at 9 so each later call takes the
								// next Loop2000C child.
								Dalnezo.Mapforce.IMFNode loop2000C = (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current;
								// These names are created again for every Loop2000C child rather
								// than stored on the enclosing instance.
								var92_create_qname = Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml");
								var93_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml");
								var94_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml");
								var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", loop2000C));
								// Only the first Loop2010CA child is used. The REF, N4, DMG and
								// NM1 lookups below all read from it, so this line must come
								// before them.
								var96_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010CA", loop2000C));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", var96_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", var96_first));
								var99_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", var96_first));
								var100_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", var96_first));
								var101_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var96_first));
								// The F1036, F1037 and F1039 lookups read the NM1 node chosen just
								// above.
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var101_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var101_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var101_first));
								// The F116, F26, F1715 and F156 lookups read the N4 node chosen
								// above, so their order after that lookup matters.
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var99_first));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var99_first));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var99_first));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var99_first));
								// The Loop2000C content reuses closure.var1_create_qname and
								// closure.var2_create_qname, the same names used for the first
								// element, but takes its HL data from var95_first of this
								// Loop2000C child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000C", "http://www.kofax.com/2014/edixml"),
									new seq202_join(closure.var1_create_qname, closure.var2_create_qname, var95_first, closure.var4_create_qname,
										closure.var5_create_qname, closure.var6_create_qname, var92_create_qname, loop2000C,
										closure.var15_create_qname, closure.var16_create_qname, var101_first, closure.var18_create_qname,
										closure.var19_create_qname, var102_filter_elements_nodename, var103_filter_elements_nodename,
										var104_filter_elements_nodename, closure.var28_create_qname, var96_first, closure.var30_create_qname,
										closure.var31_create_qname, var99_first, var108_filter_elements_nodename, var105_filter_elements_nodename,
										var106_filter_elements_nodename, var107_filter_elements_nodename, var94_create_qname, var100_first,
										var93_create_qname, var97_filter_elements_nodename, closure.var34_create_qname, closure.var12_create_qname,
										var98_filter_elements_nodename, closure.var24_create_qname, closure.var26_create_qname,
										closure.var90_create_qname, closure.var7_create_qname, closure.var8_create_qname));
								pos++;
								return true;

							case 10:
								// The state is set to 0 before returning false, so any later call
								// skips the while loop and also returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
								var91_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with the state already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever source enumerators are still open. This matters when a caller
				/// stops enumerating partway through the Loop2300 or Loop2000C stage.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
					var91_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly four elements from one source node. Each element holds the text of the
		/// node's first F628, F734, F735 or F736 child, named by the four stored names in that
		/// order.
		/// </summary>
		private class seq34_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The source node whose F628, F734, F735 and F736 children supply the text of the four
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;

			/// <summary>
			/// Only stores the arguments. Nothing is read from var2_first until an enumerator runs.
			/// </summary>
			public seq34_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be read
			/// again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq34_seq_ closure;
				/// <summary>
				/// State 1 is the first output step and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq34_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0 rather than 1. After Reset, MoveNext returns false; a new
				/// enumerator from GetEnumerator is needed to read the items again.
				/// </summary>
				public void Reset()
				{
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F628 child of the stored node, converts it to a
								// string with NodeToString and boxes it as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;

							case 4:
								// The state becomes 0 before the fourth item is returned. The next
								// call finds the loop condition false and returns false, so the
								// sequence always has four items.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no open source enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one element built from the F1138 child of a stored node. It then yields up to
		/// four more elements, one for each stored filtered sequence that has at least one item,
		/// each holding the text of that sequence's first item.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the element that carries the F1138 text, emitted on every pass.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Optional inputs: var3, var4, var6 and var7 each yield at most one element. That
			/// element uses the first item of the sequence and appears only if the sequence is not
			/// empty.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the names and sequences without reading them.
			/// </summary>
			public seq35_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 for each enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starts at state 1. The states used are 1, 2, 5, 8 and 11, and 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 ends the sequence instead of restarting it.
				/// </summary>
				public void Reset()
				{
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
				/// Empty sequences are skipped inside the same call. For example, if var3 is empty
				/// and var4 has items, one call moves from state 2 to 5 and returns the element
				/// named by var5_create_qname.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The F1138 element is always produced, even when all the optional
								// sequences are empty.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1138", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								// The next state is set before the Exists check, so the break on
								// an empty sequence goes on to the following case instead of
								// repeating this one.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// Unlike the other optional elements, this name is created here
								// instead of being passed in. Its text comes from the first item
								// of var3_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// The element name comes from the stored var5_create_qname, and
								// the text from the first item of var4_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 11:
								// For the last optional element, the state is already 0 when the
								// Exists check fails. It returns false directly, since there is no
								// later case to fall through to.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with the state already 0.
					return false;
				}

				/// <summary>
				/// Holds only stored sequences and no open enumerators of its own, so there is
				/// nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the 22 inputs that the Loop2010BA content is built from: element names, the
			/// source node var3_first and filtered child sequences of that node's source.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The single source node passed in as closure.var17_first by the caller above.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;

			/// <summary>
			/// Only assigns the 22 arguments to fields of the same names. No source data is read
			/// here.
			/// </summary>
			public seq36_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration gets a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the item returned by the latest successful MoveNext and is exposed through
				/// Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq36_join instance whose captured fields supply the element names and
				/// source data.
				/// </summary>
				private seq36_join closure;
				/// <summary>
				/// State 1 is the first step, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, which ends the sequence rather than restarting it, and
				/// clears the item count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many items have been yielded since the enumerator was created or
				/// reset.
				/// </summary>
				public int Position
				{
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
