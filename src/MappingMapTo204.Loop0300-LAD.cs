/*
 * Produces, on demand, the child elements of one output record from a source node held in
 * closure.var11_current, one element per MoveNext call, with every element created in the same
 * namespace. seq34_join's enumerator first emits an S5 element whose content comes from
 * seq35_join, then walks the source node's LAD, N9, MAN, G62, H3, H6 and Loop0310 children in that
 * fixed order and, for each one, emits a same-named element whose content comes from a seq36_join
 * to seq42_join built from that child's filtered subfields. seq35_join emits two required fields
 * and up to nine optional fields, each taken from the first item of a sequence it was given. Each
 * enumerator keeps its progress in state, the last produced element in current and a running count
 * in pos, so callers must call MoveNext and read Current only after it returns true.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq34_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Works as a resumable state machine: each case stores the state to resume from
				/// before returning true, so the next call continues exactly after the element just
				/// produced. For a source node with two LAD children and no other matching
				/// children, the calls yield S5, LAD, LAD and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state; every case either returns or jumps with goto
					// case, so one call runs until it has produced one element or has run out of
					// groups.
					while (state != 0)
					{
						switch (state)
						{
                            // The S5 element is always produced first, whether or not the source
                            // node has any child groups.
                            case 1:
                                state = 2;
                                // The ten values from the outer closure are handed to seq35_join
                                // unchanged, so S5's content is read from var1_first and var2 to
                                // var10 rather than from var11_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S5","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq35_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                                // pos counts the elements produced so far and is what Position
                                // reports.
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the enumerator over the LAD children of the source node;
                                // it is kept in a field so that the loop in case 3 can resume from
                                // it across calls.
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LAD",closure.var11_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // Writing state 3 again means that, after this call returns an
                                // element, the next call goes back to the loop test and moves to
                                // the next LAD child.
                                state = 3;
                                // When the LAD children are used up, control falls through to case
                                // 4 within the same call, so an empty group produces no element
                                // and costs no extra call.
                                if (!var12_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each subfield of the current LAD child is filtered once and
                                // wrapped in a SequenceCache; the thirteen wrappers are then
                                // handed to seq36_join, which builds the LAD element's content.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_3",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_3",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F395",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                // The argument order here does not follow the order of the fields
                                // var13 to var25; each position in seq36_join's constructor
                                // decides which subfield sequence it receives, so reordering these
                                // arguments would attach the wrong sequences to the wrong places.
                                // Because the constructor keeps the references it is passed,
                                // reassigning var13 to var25 on the next LAD child does not change
                                // what an already created seq36_join holds.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAD","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq36_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename));
                                ++pos;
                                return true;
                            // Closes one group and opens the next within the same call: the
                            // finished LAD enumerator is disposed and nulled before the N9
                            // enumerator is opened, so only one group enumerator is open at any
                            // time.
                            case 4:
                                state = 6;
                                // Setting the field to null after disposal keeps the later Dispose
                                // method from handing it back a second enumerator that has already
                                // been released.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);                                
                                var12_filter_elements_nodename = null;
                                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9",closure.var11_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var26_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                    goto case 7;
                                }
                                // Five subfield sequences of the current N9 child are filtered and
                                // wrapped, as in the LAD loop.
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                // Unlike LAD, the N9 element's builder receives the N9 source node
                                // itself as its first argument, together with the five subfield
                                // sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq37_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);                                
                                var26_filter_elements_nodename = null;
                                // The same dispose, null and open step as case 4, moving from the
                                // N9 group to the MAN group.
                                var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN",closure.var11_current).GetEnumerator();
                                goto case 9;
                            case 9:
                                state = 9;
                                if (!var32_filter_elements_nodename.MoveNext()) {
                                    state = 10;
                                    goto case 10;
                                }
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2",(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
                                // Only one subfield sequence, F88_2, is filtered for MAN;
                                // seq38_join also receives the MAN source node itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq38_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);                                
                                var32_filter_elements_nodename = null;
                                // Moves from the MAN group to the G62 group in the same way as the
                                // earlier transitions.
                                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62",closure.var11_current).GetEnumerator();
                                goto case 12;
                            case 12:
                                state = 12;
                                if (!var34_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                    goto case 13;
                                }
                                // Six subfield sequences of the current G62 child are filtered;
                                // note that F623, F373 and F337 are also filtered for N9, but each
                                // time from a different source node.
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                // The G62 builder gets only the six wrapped sequences and not the
                                // G62 node itself, and their order differs from the order of var35
                                // to var40.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq39_join(var39_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);                                
                                var34_filter_elements_nodename = null;
                                // Moves from the G62 group to the H3 group.
                                var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3",closure.var11_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                state = 15;
                                if (!var41_filter_elements_nodename.MoveNext()) {
                                    state = 16;
                                    goto case 16;
                                }
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                // H3's builder receives five wrapped sequences and not the H3 node
                                // itself, in an order that differs from var42 to var46.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H3","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq40_join(var46_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);                                
                                var41_filter_elements_nodename = null;
                                // Moves from the H3 group to the H6 group.
                                var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H6",closure.var11_current).GetEnumerator();
                                goto case 18;
                            case 18:
                                state = 18;
                                if (!var47_filter_elements_nodename.MoveNext()) {
                                    state = 19;
                                    goto case 19;
                                }
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F406",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F399",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                // H6's builder receives the H6 source node together with its four
                                // subfield sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H6","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq41_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);                                
                                var47_filter_elements_nodename = null;
                                // The Loop0310 group is the last one walked; after it, case 22
                                // ends the enumeration.
                                var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0310",closure.var11_current).GetEnumerator();
                                goto case 21;
                            case 21:
                                state = 21;
                                if (!var52_filter_elements_nodename.MoveNext()) {
                                    state = 22;
                                    goto case 22;
                                }
                                // N2 and N4 are filtered directly from the Loop0310 child, while
                                // the five F fields below are filtered from its first N1 child,
                                // not from the Loop0310 node.
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                // Only the first N1 child is used; any further N1 children of the
                                // same Loop0310 node are ignored.
                                var55_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var55_first));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var55_first));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var55_first));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var55_first));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var55_first));
                                // seq42_join receives the first N1 node, the five N1 subfield
                                // sequences, the N2 sequence, the Loop0310 node itself and the N4
                                // sequence, in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0310","http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq42_join(var55_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, var54_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 22:
                                // State 0 is set before returning false, so every later MoveNext
                                // call returns false at once through the loop guard.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                                var52_filter_elements_nodename = null;
                                return false;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is after the
					// enumeration has ended.
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerators are still held, so stopping the enumeration
				/// part way through, for example while inside the H3 loop, does not leave that
				/// enumerator open; fields already closed and nulled by MoveNext are passed on as
				/// null.
				/// </summary>
				public void Dispose()
				{
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                    var32_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                    var34_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                    var41_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
                    var47_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                    var52_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the content of the S5 element. Two fields are always emitted from the first
		/// node, and each of the nine optional fields is emitted only when its sequence has at
		/// least one item.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
            /// <summary>
            /// Source node for the two required fields, F165 and F163; each is looked up by name
            /// beneath it when the enumerator reaches that step.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var10 are read only through Exists and First, so only the first item of each
			/// sequence is used and any further items have no effect on the output.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; no filtering or reading happens until an enumerator is
            /// moved.
            /// </summary>
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
                this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same seq35_join can
			/// be enumerated more than once and the passes do not affect each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds only an index into a fixed list of steps plus the last produced element; it
			/// opens no enumerators of its own, which is why its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the first step; 0 means finished.
				/// </summary>
				int state = 1;
                object current;
                /// <summary>
                /// Number of elements produced so far, exposed through Position.
                /// </summary>
                int pos = 0;

				/// <summary>
				/// The seq35_join whose stored node and sequences every step reads.
				/// </summary>
				seq35_join closure;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished rather than rewinding it, so
				/// MoveNext returns false right after Reset; to enumerate again, call GetEnumerator
				/// on the seq35_join.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps through the fields in a fixed order: F165, F163, then F81, F188, F382,
				/// F355, F183, F184, F352, F154 and F190. With only var2 and var5 non-empty, the
				/// calls yield F165, F163, F81 and F355, then return false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
                                state = 2;
                                // The F165 value is parsed as a decimal and turned back into a
                                // string, so the output carries the decimal's string form rather
                                // than the source text as written; F81, F382 and F183 below are
                                // handled the same way.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F165","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165",closure.var1_first)))))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // F163 is copied as text without any decimal parsing; F188, F355,
                                // F184, F352, F154 and F190 are handled the same way.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F163","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F163",closure.var1_first)))));
                                ++pos;
                                return true;
                            // Each optional step sets the next step's state before testing, so an
                            // empty sequence moves straight on within the same call while a
                            // present one resumes at that next step on the following call.
                            case 3:
                                state = 6;
                                // Exists decides whether F81 is emitted at all; when the sequence
                                // is empty no F81 element appears and pos is not increased.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 6;
                                }
                                // Uses only the first item of var2's sequence for F81's value,
                                // after the same decimal round trip used for F165.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    goto case 18;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    goto case 21;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    goto case 24;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    goto case 27;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 27:
                                // State 0 is written before the last test, so whichever branch
                                // runs, this step ends the enumeration.
                                state = 0;
                                // With no F190 source, the enumeration ends in this call without
                                // producing a last element.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // After F190 is returned, the next call finds state 0, leaves the
                                // loop and returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F190","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                ++pos;
                                return true;
						}
					}
					// Reached when MoveNext is called with state already 0, after the last step or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Empty because this enumerator holds no enumerators or other resources of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Thirteen sequences given in the order passed by seq34_join's LAD step, so var1 here
			/// is the F211 sequence, var2 is F80, and so on; the field index follows the
			/// constructor position, not the order of the source fields.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;

            /// <summary>
            /// Only stores the thirteen references; each one is taken from the seq34_join
            /// enumerator's fields as they were at the moment this object was constructed.
            /// </summary>
            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			/// <summary>
			/// Gives every caller a fresh enumerator that begins at state 1, independent of any
			/// earlier enumeration of the same object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators here, with 0 meaning finished.
				/// </summary>
				int state = 1;
                object current;
                int pos = 0;

				seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other Reset methods here, this sets the finished state instead of the
				/// starting state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
