/*
 * Builds output XML elements from one input node by reading its LX, L0 and L1 children and copying
 * selected child fields into new elements. The seq58_join enumerator runs as a state machine and
 * yields, in a fixed order, one element carrying the F554 value of the first LX, then one L0
 * element for each input L0, then one L1 element for each input L1. For each L0 or L1 it filters
 * the needed child fields into sequences and passes them to seq59_join or seq60_join, which supply
 * the new element's children. At most one of its two child-node enumerators is open at a time, and
 * each is released on leaving its loop or on Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
    public partial class MappingMapTo417 : Dalnezo.TraceProvider
    {
        partial class seq58_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Advances through the states 1, 2, 3, 4, 6 and 7 in that order and never goes
                /// back. States 1, 3 and 6 return true with a new element in current. States 2 and
                /// 4 only set up the next loop and fall through with continue. State 7 cleans up
                /// and ends the sequence. A caller therefore sees the header element first, then
                /// every L0 result, then every L1 result.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets set-up states hand over to the next state within the same
                    // call, so no call returns without either a new item or the end of the
                    // sequence. Once state is 0, the loop is skipped and the call returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Runs only on the first call, because it moves to state 2 before
                            // returning, so the header element is yielded exactly once.
                            case 1:
                                state = 2;
                                // Takes the first LX under closure.var3_current and the first F554
                                // under that LX. Its text goes through ParseDecimal and then
                                // DecimalToString, so it is rewritten in decimal form rather than
                                // copied as it stands. It is wrapped in an element named by
                                // var2_create_qname, which in turn is wrapped in one named by
                                // var1_create_qname. Any further LX or F554 nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
                                // pos counts the items yielded so far and is what Position
                                // reports. It goes up once for each return true in states 1, 3 and
                                // 6.
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The L0 enumerator is opened only after the header element has
                                // been handed out, so nothing is filtered before the caller asks
                                // for the second item.
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L0", closure.var3_current).GetEnumerator();
                                continue;
                            case 3:
                                // When no L0 is left (including when there are none at all),
                                // control moves to state 4 and continues into the L1 pass within
                                // the same call.
                                if (!var4_filter_elements_nodename.MoveNext()) { state = 4; continue;
                                }

                                // For the current L0, each of the twelve wanted child fields is
                                // filtered into its own SequenceCache. The seq59_join enumerator
                                // reads each of these twice, first with Exists and then with
                                // First.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                // The argument order is what decides which field each seq59_join
                                // slot holds. var16 (F213) goes to var1, var12 (F220) to var2, and
                                // so on through var7 (F56) to var12. The order of the filtering
                                // lines above has no effect on the output. Reordering arguments
                                // here without matching seq59_join would put the wrong values
                                // under the wrong element names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq59_join(
                                    var16_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var15_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var5_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var7_filter_elements_nodename
                                ));
                                // The state stays at 3, so the next call moves the L0 enumerator
                                // on to the following L0.
                                pos++;
                                return true;
                            // The L0 enumerator is released and its field cleared before the L1
                            // enumerator is opened. This keeps at most one open at a time, and
                            // stops Dispose from releasing the L0 enumerator again.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
                                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L1", closure.var3_current).GetEnumerator();
                                continue;
                            // This mirrors state 3 for L1 children: one L1 element is yielded for
                            // each input L1, and the state stays at 6 until they run out.
                            case 6:
                                if (!var17_filter_elements_nodename.MoveNext()) { state = 7; continue;
                                }

                                // Eighteen child fields of the current L1 are filtered, each into
                                // its own SequenceCache. Note that F122_1 and F122_2 are separate
                                // fields.
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
                                // As with L0, the seq60_join slot order follows this argument
                                // list: var1 is F213 (var28), var2 is F60, var3 is F122_1, var17
                                // is F220 (var18) and var18 is F221 (var35). The filtering order
                                // above plays no part.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new seq60_join(
                                    var28_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var34_filter_elements_nodename, var27_filter_elements_nodename, var33_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var32_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var31_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var30_filter_elements_nodename, var18_filter_elements_nodename, var35_filter_elements_nodename
                                ));
                                pos++;
                                return true;
                            // This is the final state. It releases the L1 enumerator and sets
                            // state 0, so this call and every later call return false.
                            case 7:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    // This is reached only when MoveNext is entered with state already 0, that is,
                    // after the sequence has ended.
                    return false;
                }
                /// <summary>
                /// Releases whichever child-node enumerator is still held, for example when the
                /// caller stops partway through the L0 or L1 children. Each field is cleared after
                /// release, so calling Dispose again does not release the same enumerator twice.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Produces up to twelve child elements for one output L0, at most one per field, in the
        /// fixed order F213, F220, F221, F81, F187, F183, F184, F80, F211, F458, F188, F56. A field
        /// whose sequence is empty is left out rather than written empty.
        /// </summary>
        class seq59_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each state checks one field sequence. The state numbers go up in steps of three,
            /// from 1 to 34, and 0 means finished. A missing field costs no call of its own,
            /// because the loop moves straight on to the next state.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the element yielded by the last successful MoveNext, which is returned by
                /// Current.
                /// </summary>
                object _c;
                /// <summary>
                /// Counts the elements yielded so far; it is not the index of the field slot
                /// reached.
                /// </summary>
                int _pos;
                /// <summary>
                /// This is the owning seq59_join, whose twelve sequences are read but never changed
                /// here.
                /// </summary>
                MappingMapTo417.seq59_join _closure;
                
                /// <summary>
                /// Starting at 1 means the first MoveNext begins with the F213 slot.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapTo417.seq59_join closure)
                {
                    _closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    _pos = 0;
                }
                /// <summary>
                /// Holds the number of elements yielded, so it can be lower than the number of
                /// slots passed when some fields were missing.
                /// </summary>
                public int Position { get { return _pos; } }
                public object Current { get { return _c; } }
                /// <summary>
                /// Each state first sets the next state, then yields an element only if its
                /// sequence has at least one node. For example, if an L0 has only F220 and F56
                /// children, then state 1 skips, state 4 yields F220, states 7 to 31 skip, and
                /// state 34 yields F56 and sets state 0. MoveNext thus returns true twice and then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set before the Exists check, so both the skip
                                // path and the yield path leave this slot behind. The assignment
                                // inside the if repeats the same value.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    continue;
                                }
                                // Only the first F213 node is used, and any duplicates are
                                // ignored. Its text goes through ParseDecimal and then
                                // DecimalToString, so the output holds the value in decimal form
                                // rather than the source characters. The slots F220, F81, F183 and
                                // F80 get the same treatment.
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))));
                                _pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))))));
                                _pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    continue;
                                }
                                // F221 is copied as its string value with no decimal conversion,
                                // and so are F187, F184, F211, F458, F188 and F56.
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))));
                                _pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))))));
                                _pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
                                _pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var6_filter_elements_nodename))
                                {
                                    state = 19;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var6_filter_elements_nodename))))));
                                _pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var7_filter_elements_nodename))
                                {
                                    state = 22;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var7_filter_elements_nodename))));
                                _pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var8_filter_elements_nodename))
                                {
                                    state = 25;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var8_filter_elements_nodename))))));
                                _pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var9_filter_elements_nodename))
                                {
                                    state = 28;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var9_filter_elements_nodename))));
                                _pos++;
                                return true;
                            case 28:
                                state = 31;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var10_filter_elements_nodename))
                                {
                                    state = 31;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var10_filter_elements_nodename))));
                                _pos++;
                                return true;
                            case 31:
                                state = 34;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var11_filter_elements_nodename))
                                {
                                    state = 34;
                                    continue;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var11_filter_elements_nodename))));
                                _pos++;
                                return true;
                            // The last slot sets state 0 on both paths. If F56 is missing, the
                            // call ends the sequence at once. If it is present, the call yields
                            // it, and the next call finds state 0 and returns false.
                            case 34:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(_closure.var12_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                _c = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var12_filter_elements_nodename))));
                                _pos++;
                                return true;
                        }

                    }
                    // This is reached only when the call begins with state 0, after the last slot
                    // has been handled.
                    return false;
                }
                /// <summary>
                /// Nothing is released, because this enumerator opens no enumerators of its own. It
                /// only calls Exists and First on the sequences held by its closure.
                /// </summary>
                public void Dispose()
                {
                }
            }
            /// <summary>
            /// These are the twelve field sequences in slot order, set once by the constructor and
            /// shared by every enumerator this instance creates.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename;
            /// <summary>
            /// Stores the sequences by position: the first argument is the F213 slot and the last
            /// is the F56 slot, as the MoveNext states read them.
            /// </summary>
            public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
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
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1. Several passes over the same
            /// seq59_join are therefore independent, and each one reads the same stored sequences
            /// again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        partial class seq60_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// current holds the last yielded item, pos the count of yielded items, and closure
                /// the owning seq60_join whose eighteen sequences supply the data.
                /// </summary>
                object current;
                int pos;
                MappingMapTo417.seq60_join closure;
                
                /// <summary>
                /// The enumerator starts in state 1, the same starting point used by the seq59_join
                /// enumerator.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapTo417.seq60_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports the number of items yielded so far, in the same way as the seq59_join
                /// enumerator.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
            /// <summary>
            /// These are the eighteen field sequences, in the order seq58_join passes them: F213,
            /// F60, F122_1, F58, F191, F117, F120, F150, F121, F39, F16, F276, F257, F74, F122_2,
            /// F372, F220, F221.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename;
            /// <summary>
            /// Stores each argument in the field with the same number. The positional order is the
            /// only link between a sequence and the field name it came from, so callers must keep
            /// to it.
            /// </summary>
            public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename) {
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
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
            }
            /// <summary>
            /// Every call hands out a new enumerator bound to this instance, so the stored
            /// sequences are shared across all enumerations.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
