/*
 * Builds the child content of one output element as a lazy sequence of new XML elements, read from
 * a source node and several precomputed child sequences. seq63_join's enumerator is a resumable
 * state machine: it yields one NCD element, then one element per NTE, DTM, REF, QTY, AT, AMT, MEA,
 * LoopN1, LoopLM and LoopNCA child of the source node, in that fixed order. For each source child
 * it gathers the needed subfields and hands them to a smaller seq*_join class, which becomes that
 * element's content. seq64_join and seq65_join each yield a short fixed list of leaf elements, one
 * per subfield that has a value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// This class performs the transformation.
	/// </summary>
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		private partial class seq63_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element and records in state where to resume. A
				/// state that opens a group disposes the previous group's child enumerator, opens
				/// one over the next element name and jumps into that group's loop state. A loop
				/// state advances the child enumerator and either yields an element or falls
				/// through to the next group. Output is grouped by name, not by source order:
				/// source children DTM, NTE, DTM come out as NCD, NTE, DTM, DTM.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished; any other value is a case below, and
					// every case either returns or jumps straight to the next case with goto.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The NCD element is always yielded first and exactly once,
								// whether or not the source node has any children.
								state = 2;
								// The seven closure sequences go to seq64_join in order, and it
								// turns them into F936, F888, F350, F750, F559, F751 and F352
								// elements, skipping any that are empty.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NCD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq64_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// Moving to state 3 before opening the NTE enumerator means later
								// calls skip this setup and resume inside the NTE loop.
								state = 3;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays 3 after an NTE element is yielded, so the next
								// call advances the same NTE enumerator again instead of opening a
								// new one.
								state = 3;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Current is read now and passed by value, so the F363 lookup and
								// seq65_join stay bound to this NTE node after the enumerator
								// moves on.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var9_filter_elements_nodename.Current));
								// seq65_join yields an F363 element only when this NTE has one,
								// and then always an F3 element from the NTE's first F3 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq65_join(var10_filter_elements_nodename, (IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								// States 5, 8, 11 and so on are never assigned. Each group uses
								// one setup state and one loop state, and the numbers simply step
								// by three.
								state = 6;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								// Nulling the field after disposal means the Dispose method below
								// later receives null for this group rather than an enumerator
								// that was already disposed.
								var9_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// The six DTM subfield lookups are all taken from the current DTM
								// node before the element is yielded, so they do not follow the
								// enumerator when it advances.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var11_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var11_filter_elements_nodename.Current));
								// Argument order differs from lookup order. In seq66_join, var2 is
								// F373, var4 is F337, var5 is F623, var6 is F624, var7 is F1250
								// and var8 is F1251, with the DTM node itself as var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq66_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var18_create_qname, var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var19_filter_elements_nodename.Current));
								// The REF element gets the REF node, its F127 and F352 sequences,
								// and closure.var22_create_qname, a qualified name that is also
								// passed to the LoopN1 and LoopNCA groups.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq67_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var22_create_qname, var21_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var23_filter_elements_nodename.Current));
								// The QTY element gets both the node and its cached F355 sequence,
								// so seq68_join can read other fields from the node directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq68_join((IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AT", closure.var8_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1287", (IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1283", (IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1286", (IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1282", (IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1281", (IMFNode)var25_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1288", (IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1284", (IMFNode)var25_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1285", (IMFNode)var25_filter_elements_nodename.Current));
								// The AT subfields go to seq69_join ordered F1281 through F1288,
								// with F352 last, and not in the order the lookups were made
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq69_join(var31_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var8_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// AMT is the only group that passes just the source node, with no
								// precomputed subfield sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq70_seq_((IMFNode)var35_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								state = 21;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var8_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var36_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var36_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var36_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var36_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var36_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var36_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var36_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var36_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var36_filter_elements_nodename.Current));
								// MEA arguments are passed in the order F737, F738, F739, C001,
								// F740, F741, F935, F936, F752, F1373, which is not the lookup
								// order; C001 is a child element like the others.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq71_join(var46_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							case 22:
								state = 24;
								MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var47_filter_elements_nodename.Current));
								// Only the first N1 child of this LoopN1 is used; F98_2, F67, F93,
								// F66 and F706 are all read from that one node.
								var49_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var49_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var49_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var49_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var49_first));
								// The LoopN1 node and its N4 sequence are passed next to the first
								// N1, so seq73_join can reach the rest of the loop's contents.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq73_join(var49_first, var52_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, var54_filter_elements_nodename, var50_filter_elements_nodename, (IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, closure.var22_create_qname));
								pos++;
								return true;
							case 25:
								state = 27;
								MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var8_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// As with LoopN1, only the first LM child is used, and its F822
								// children are cached for seq80_join alongside the whole LoopLM
								// node.
								var56_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var56_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq80_join(var56_first, var57_filter_elements_nodename, (IMFNode)var55_filter_elements_nodename.Current));
								pos++;
								return true;
							case 28:
								state = 30;
								MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNCA", closure.var8_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								if (!var58_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								// Only the first NCA child of each LoopNCA supplies the F350,
								// F352, F380, F355 and F887 sequences.
								var59_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NCA", (IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var59_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var59_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var59_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var59_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F887", var59_first));
								// LoopNCA is the one group given both closure qualified names,
								// var18 and var22.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNCA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq83_join(var60_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, (IMFNode)var58_filter_elements_nodename.Current, closure.var18_create_qname, closure.var22_create_qname));
								pos++;
								return true;
							case 31:
								// The last group's enumerator is closed here and state 0 ends the
								// sequence, so later calls return false without touching any
								// enumerator.
								state = 0;
								MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when MoveNext is called with state already 0, either after the
					// sequence has finished or after Reset.
					return false;
				}
				/// <summary>
				/// Closes every group enumerator field, whichever group the iteration stopped in.
				/// Fields already closed and nulled by MoveNext are passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to seven leaf elements, one for each non-empty input sequence, in a fixed
		/// order. Each element's text comes from the first node of its sequence.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The sequences are stored without being read. They are checked only when the
			/// enumerator reaches their state, so the caller must keep them valid until enumeration
			/// ends.
			/// </summary>
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded. It is not cleared when MoveNext returns false,
				/// so it still shows the final element afterward.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far. For example, it is 2 after F888 and F352 when
				/// only var2 and var7 are non-empty.
				/// </summary>
				private int pos;
				private seq64_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext test var1. State 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so MoveNext then returns false at once; it does not go back to
				/// state 1.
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
				public Object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example with only var2 and var7 non-empty. The first call skips case 1 and
				/// yields F888, leaving state 7. The second call skips cases 7 to 16 and yields
				/// F352, leaving state 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence test, so a yielded
								// element resumes at the following field and an empty field falls
								// through to it by goto.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node's text is copied; any further nodes in var1
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F888", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								// This is the last field, so state becomes 0 first. An empty var7
								// ends the sequence at once; otherwise F352 is yielded and the
								// next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the content of one NTE element: an optional F363 element followed by an F3
		/// element, so it yields one or two items.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source NTE node. F3 is looked up from it directly when needed, not passed in as
			/// a precomputed sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq65_join closure;
				private int state = 1;
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public Object Current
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
								state = 4;
								// Without F363 the state machine goes straight to case 4, so F3
								// becomes the only item.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// State 0 is set before the element is built, so the following
								// call returns false.
								state = 0;
								// F3 is emitted with no existence check, unlike F363; its text
								// comes from the first F3 child of the NTE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Built by the DTM group above: var1 is the DTM node, and var2 and var4 to var8 are
			/// its F373, F337, F623, F624, F1250 and F1251 sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The qualified name passed in from the parent closure's var18_create_qname; the NCA
			/// loop group also receives it.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext begins at the
				/// first output step. State 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, this sets the finished state 0 rather than state 1 and clears the
				/// position count.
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
				public Object Current
				{
					get { return current; }
				}
			}
		}
	}
}
