/*
 * Builds an output element tree on demand as a chain of nested enumerables. seq6_join yields an ST
 * element, a BHT element, one LoopHL element for each LoopHL element found under var7_current, and
 * finally an SE element. Each of these elements gets another enumerable as its content: seq7_seq_,
 * seq8_join, seq9_join or seq74_seq_. seq9_join in turn hands its content to seq10_join and the
 * LoopBS builders, so input nodes are read only inside MoveNext while a content sequence is
 * enumerated. Each builder captures its nodes, sequences and QNames in its constructor, and its
 * Enumerator reads them through the closure field. The Enumerators are integer state machines:
 * MoveNext must run before Current is read, and state 0 means finished.
 */
using Dalnezo.Types;
using System;
using System.Linq;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo857 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only stores its arguments; nothing is read from the input until an enumerator runs.
            /// var1_first feeds the ST content, var3_first with var4, var5 and var6 feeds the BHT
            /// content, var7_current is the node whose LoopHL elements are walked, and var17_first
            /// feeds the SE content. var2_create_qname is shared by ST and SE as the name of their
            /// second child.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Mapforce.IMFNode var17_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var17_first = var17_first;
            }
            /// <summary>
            /// Each call builds a fresh Enumerator over the same captured values, so the sequence
            /// can be walked more than once, and every walk rebuilds its elements from the input.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State 1 yields ST, state 2 yields BHT, state 3 opens the LoopHL enumerator, state 4
            /// yields one LoopHL per input node, and state 5 closes that enumerator and yields SE
            /// before state 0 ends the walk.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the element yielded by the latest MoveNext; it stays null until the first
                /// successful call.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far; it is incremented on every path that returns
                /// true, so after a full walk it equals three plus the number of LoopHL nodes.
                /// </summary>
                private int pos;
                private MappingMapTo857.seq6_join closure;
                /// <summary>
                /// Live enumerator over the input LoopHL elements, kept in a field so state 4 can
                /// resume it on the next MoveNext call; opened in state 3 and released in state 5
                /// or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// These sequences are rebuilt from scratch for every LoopHL node in state 4 and
                /// passed to that node's seq9_join, so each LoopHL element sees only its own LoopBS
                /// and HL data.
                /// </summary>
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// First HL element under the current LoopHL node; it is the source of the F734 and
                /// F736 sequences and becomes var1_first of seq9_join and seq10_join.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var14_first;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                public Enumerator(MappingMapTo857.seq6_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Starts at 1 so the first MoveNext yields ST; any state with no case would leave
                /// the loop running, so every case sets the next state before doing anything else.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0 and pos to 0; with state 0 the MoveNext loop does not run, so a
                /// later MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    // The loop lets states that yield nothing, state 3 and an exhausted state 4,
                    // fall through to the next state within the same call instead of returning.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // ST content comes from seq7_seq_, which reads the F143 and F329
                                // elements of var1_first when it is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // BHT content comes from seq8_join; var4_create_qname names the
                                // F127 value there and var5_create_qname names the reformatted
                                // F373 date.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Collects the LoopHL elements under var7_current; the enumerator
                                // must be opened here, before state 4 first calls MoveNext on it.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var7_current).GetEnumerator();
                                break;
                            case 4:
                                // State stays 4 so each call yields the next LoopHL; once the
                                // input runs out the state moves to 5 and the same call goes on to
                                // yield SE. Example: with two LoopHL nodes the walk yields ST,
                                // BHT, LoopHL, LoopHL, SE and pos ends at 5; with none it yields
                                // ST, BHT, SE.
                                state = 4;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                    break;
                                }
                                // Each LoopBS sequence is wrapped in a SequenceCache because
                                // seq9_join first tests it with Exists and then passes it on to be
                                // walked, so it is read more than once.
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopBS5", (IMFNode)var8_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopBS2", (IMFNode)var8_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopBS4", (IMFNode)var8_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopBS3", (IMFNode)var8_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopBS1", (IMFNode)var8_filter_elements_nodename.Current));
                                // Only the first HL element counts; any further HL elements under
                                // the same LoopHL node are ignored.
                                var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)var8_filter_elements_nodename.Current));
                                // F734 and F736 are filtered from the HL node rather than the
                                // LoopHL node; seq10_join emits them only if these sequences are
                                // non-empty.
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", var14_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", var14_first));
                                // Argument order matters. seq9_join receives LoopBS1 as var4,
                                // LoopBS2 as var7, LoopBS3 as var8, LoopBS4 as var9 and LoopBS5 as
                                // var10, and the closure's var5_create_qname becomes its var5
                                // while var4_create_qname becomes its var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq9_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, closure.var5_create_qname, closure.var4_create_qname, var10_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // The LoopHL enumerator is released as soon as it is exhausted,
                                // and the field is cleared so the later Dispose call does not act
                                // on it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                // SE content comes from seq74_seq_, built from var17_first with
                                // the same var2_create_qname that ST uses for its second child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq74_seq_(closure.var17_first, closure.var2_create_qname));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers a walk stopped in the middle of the LoopHL loop, when state 5 has not yet
                /// released the input enumerator.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of ST: yields two elements, F143 with the text of the first F143 element of
        /// var1_first, then an element named by var2_create_qname with the text of the first F329
        /// element.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// The QName is passed in rather than created here, so ST and SE share the name of
            /// their second child.
            /// </summary>
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq7_seq_ closure;
                public Enumerator(MappingMapTo857.seq7_seq_ closure)
                {
                    this.closure = closure;
                }
                private int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// No state yields nothing, so each of the two calls returns true at once; a third
                /// call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The first F143 node of var1_first is turned into text with
                                // NodeToString and boxed as the new element's value; any further
                                // F143 nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Same pattern as the F143 step, but the element name comes from
                                // the closure and the value from the first F329 node.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of BHT: yields F1005, F353, an element named var2_create_qname with the F127
        /// text, an element named var3_create_qname with the F373 date, and an optional F337 time.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// var4_filter_elements_nodename is the only optional source here; the other values are
            /// read from var1_first by element name.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq8_join closure;
                public Enumerator(MappingMapTo857.seq8_join closure)
                {
                    this.closure = closure;
                }
                private int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Yields four elements in every walk and a fifth only when the F337 source has
                /// items, so a full walk gives pos 4 or 5.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // The element name comes from the caller; seq6_join passes its
                                // var4_create_qname here.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // The F373 text goes through ParseDate and DateToString, so the
                                // output carries the date re-rendered by the library rather than
                                // the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // State is set to 0 before the check, so the walk ends here
                                // whether or not F337 is emitted.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }
                                // Only the first node of the F337 source is used; it is parsed
                                // with ParseTime and written back with TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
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
        /// Content of one LoopHL element: always yields HL, then one element each for LoopBS1 to
        /// LoopBS5, in that order, for each loop whose captured sequence has items.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Types.QName var6_create_qname;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// The two QNames are handed on in different orders: seq11_join gets (var5, var6),
            /// while seq27_join, seq47_join and seq54_join get (var6, var5).
            /// </summary>
            public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq9_join closure;
                public Enumerator(MappingMapTo857.seq9_join closure)
                {
                    this.closure = closure;
                }
                private int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Case numbers jump from 2 to 5, 8, 11 and 14. A missing loop goes straight to the
                /// next check with goto inside the same call, so no empty element is ever yielded.
                /// Example: if only LoopBS3 has items, the walk yields HL and LoopBS3, and pos ends
                /// at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // HL content comes from seq10_join, using the HL node and its
                                // cached F734 and F736 sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Exists only tests for at least one item; the whole sequence goes
                                // into a single LoopBS1 element, however many LoopBS1 nodes the
                                // input holds.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 5; goto case 5;
                                }
                                // seq11_join receives the whole LoopBS1 sequence and walks its
                                // members itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBS1", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq11_join(closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 8; goto case 8;
                                }
                                // The QNames are passed as (var6, var5), the reverse of the
                                // LoopBS1 call, so swapping them here would change which child
                                // names seq27_join uses.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBS2", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq27_join(closure.var7_filter_elements_nodename, closure.var6_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 11; goto case 11;
                                }
                                // LoopBS3 content needs only its own sequence; no QNames are
                                // passed.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBS3", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq44_join(closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 14; goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBS4", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq47_join(closure.var9_filter_elements_nodename, closure.var6_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // The last optional loop: with no LoopBS5 items the walk ends here
                                // without yielding.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBS5", "http://www.kofax.com/2014/edixml"), new MappingMapTo857.seq54_join(closure.var10_filter_elements_nodename, closure.var6_create_qname, closure.var5_create_qname));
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
        /// Content of HL: yields F628 and F735 always, taken from var1_first, with F734 before F735
        /// and F736 after it when their sequences have items.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq10_join closure;
                public Enumerator(MappingMapTo857.seq10_join closure)
                {
                    this.closure = closure;
                }
                private int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Example: with neither F734 nor F736 present the walk yields F628 then F735, and
                /// pos ends at 2; with both present it yields four elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Reads the first F628 node of the HL element and boxes its text;
                                // any later F628 nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // If F734 is absent the goto lands on case 5 within the same call,
                                // so F735 follows F628 directly.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5; goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // F735 is read straight from the HL node each time, not from a
                                // cached sequence, because it needs no presence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)))));
                                pos++;
                                return true;
                            case 6:
                                state = 0;
                                // F736 comes last, so skipping it ends the walk.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
        private partial class seq11_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The LoopBS1 sequence cached by seq6_join for one LoopHL node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Holds seq6_join's var5_create_qname as passed along by seq9_join.
            /// </summary>
            private Dalnezo.Types.QName var7_create_qname;
            /// <summary>
            /// Holds seq6_join's var4_create_qname as passed along by seq9_join.
            /// </summary>
            private Dalnezo.Types.QName var9_create_qname;
            public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var7_create_qname = var7_create_qname;
                this.var9_create_qname = var9_create_qname;
            }
            /// <summary>
            /// A fresh Enumerator per call, so the LoopBS1 sequence can be walked again from its
            /// cache.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq11_join closure;
                /// <summary>
                /// These enumerator fields outlive a single MoveNext call, which lets a walk over
                /// nested sequences resume where the previous call stopped.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                public Enumerator(MappingMapTo857.seq11_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Like the other enumerators, starts at 1 and uses 0 to mean the walk has
                /// finished.
                /// </summary>
                private int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
