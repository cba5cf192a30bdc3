/*
 * Builds output elements for one group of input records as a chain of lazy sequences. Each seqNNN
 * class holds the input nodes or pre-filtered sequences it needs, and its Enumerator produces that
 * element's children, one per MoveNext call. Each Enumerator runs a small state machine: every
 * case stores the next state first, then either yields an element through current and returns
 * true, or jumps to a later case when an optional input is absent; state 0 ends the sequence.
 * Element content is often another seqNNN instance rather than a finished string, so data flows
 * down nested sequences, for example from seq188_join through seq191_join to seq192_join, until it
 * reaches leaf text. Every element created here uses the same namespace URI, and pos counts the
 * items yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Caching;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Linq;
using System.Security;

using Dalnezo.Xml;

using Dalnezo.Types;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq184_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields at most two elements in a fixed order: F3139, then C056. Neither step
                /// keeps the CTA node. Each one looks it up again from closure.var1_current, so
                /// both read the CTA that Core.First picks from the same outer node.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop runs until a case returns. Entering with state 0 skips the switch
                    // and reaches the final return false, so calls after the end keep reporting no
                    // more items.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the existence test. Whether this
                                // step yields or is skipped, the next call resumes at case 4, so
                                // F3139 is never produced twice.
                                state = 4;
                                // F3139 is optional. When the CTA node has none, control jumps to
                                // case 4 within the same call, and the first item returned is
                                // C056. If C056 is also absent, the first call returns false.
                                if (!Core.Exists(Core.FilterElements("F3139", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))
                                {
                                    goto case 4;
                                }
                                // The content is the text of the source F3139, taken as a string
                                // now and boxed, rather than a reference to the source node.
                                current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3139", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))));
                                // pos counts the items yielded. With both fields present, Position
                                // reads 1 after this step and 2 after the next.
                                pos++;
                                return true;

                            case 4:
                                // This is the last step. Setting state to 0 before the test means
                                // every later MoveNext returns false, whether or not C056 is
                                // produced.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))
                                {
                                    return false;
                                }
                                // C056 receives a seq185_join over the same outer node instead of
                                // a string, so its subfields are produced only when that content
                                // is enumerated.
                                current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq185_join(closure.var1_current));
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
        /// Produces the subfields of the C056 found under CTA: F3413 if present, then F3412 if
        /// present, each as an element holding the source text. With neither present it yields
        /// nothing. With only F3412 present, the first call skips case 1, yields F3412 and leaves
        /// Position at 1.
        /// </summary>
        private class seq185_join : IEnumerable
        {
            /// <summary>
            /// The outer node where the lookup starts. The path CTA, then C056, is resolved again
            /// from it on every step instead of being stored.
            /// </summary>
            private IMFNode var1_current;

            public seq185_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
            /// walked more than once. The only state the walks share is the node held by this
            /// instance.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq185_join closure;
                /// <summary>
                /// State 1 is the first step and 0 means finished. Every other value names the case
                /// where the next MoveNext resumes.
                /// </summary>
                private int state = 1;

                public Enumerator(seq185_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of elements MoveNext has yielded so far in this walk.
                /// </summary>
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state is advanced before the test, so a missing F3413 falls
                                // through to case 4 without this step being revisited.
                                state = 4;
                                // Three nested First calls walk the path: a CTA, its C056, then an
                                // F3413 beneath that.
                                if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))
                                {
                                    goto case 4;
                                }
                                current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))));
                                pos++;
                                return true;

                            case 4:
                                state = 0;
                                // F3412 is tested separately from F3413, so either, both or
                                // neither may appear in the output.
                                if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))
                                {
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(Core.FilterElements("C056", (IMFNode)Core.First(Core.FilterElements("CTA", closure.var1_current)))))))));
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
        /// Maps every C076 under the given node, in input order, to an output C076 whose content is
        /// a seq187_seq_ over that one source node. Unlike the optional-field joins, this
        /// enumerator keeps an inner enumerator open between calls, so the filtered sequence is
        /// opened once and walked across many MoveNext calls.
        /// </summary>
        private class seq186_map : IEnumerable
        {
            private IMFNode var1_current;

            public seq186_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq186_map closure;
                /// <summary>
                /// The enumerator over the C076 matches. It is opened in case 1, advanced in case
                /// 2, and released either in case 3 when the matches run out or in Dispose if the
                /// walk stops early.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq186_map closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // State is already 2, so after this jump the enumerator stays in
                                // case 2 until the matches run out.
                                var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                                goto case 2;

                            case 2:
                                // Staying in state 2 makes the next MoveNext resume the same loop
                                // at the next match.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    goto case 3;
                                }
                                // The cast treats each match as an IMFNode. The current match is
                                // handed to seq187_seq_, which reads its children only when that
                                // content is enumerated.
                                current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq187_seq_((IMFNode)var2_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 3:
                                // Releases the inner enumerator and clears the field, so the
                                // reference is not held after the sequence ends.
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers a consumer that stops before the end. Without this call, the C076
                /// enumerator opened in case 1 would not be released.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Emits exactly two elements, F3148 then F3155, each holding the text of the matching
        /// child of the given node. Neither step tests for existence first, so unlike the join
        /// classes both elements are produced whatever the source holds.
        /// </summary>
        private class seq187_seq_ : IEnumerable
        {
            private IMFNode var1_current;

            public seq187_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq187_seq_ closure;
                private int state = 1;

                public Enumerator(seq187_seq_ closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F3148 is written first and unconditionally. State 2 makes the
                                // next call write F3155.
                                current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                // Going straight to 0 after the second element fixes the count at
                                // two, so Position ends at 2.
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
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
        /// Builds the content of one group in a fixed order: GIR once from var1_first, then one LOC
        /// per LOC child of var2_current, then a single VLI if the var8 sequence is non-empty, then
        /// one DTM per DTM child, then one SG23 per SG23 child. Each repeated block opens its own
        /// inner enumerator and closes it before the next block opens one, so at most one is live
        /// at a time.
        /// </summary>
        private class seq188_join : IEnumerable
        {
            /// <summary>
            /// The node GIR's content is read from. It is separate from var2_current, whose LOC,
            /// DTM and SG23 children are walked.
            /// </summary>
            private IMFNode var1_first;
            private IMFNode var2_current;
            /// <summary>
            /// This sequence is tested with Exists and, if non-empty, passed whole to seq195_join
            /// as VLI content. Its filtering happens outside this class.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;

            public seq188_join(IMFNode var1_first, IMFNode var2_current, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_current = var2_current;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq188_join closure;
                /// <summary>
                /// var3, var9 and var13 are the inner enumerators for LOC, DTM and SG23 and must be
                /// closed in their end cases or in Dispose. The IEnumerable fields hold filtered
                /// results for one item at a time and are replaced on each pass.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private IEnumerable var5_filter_elements_nodename;
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerator var9_filter_elements_nodename;
                private IMFNode var10_first;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerator var13_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IMFNode var15_first;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq188_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // GIR is always produced first, even when var1_first lacks the
                                // fields seq189_join reads.
                                current = Core.CreateElement(Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq189_join(closure.var1_first));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // The LOC enumerator is opened once here. Case 3 then resumes it
                                // on each later call.
                                var3_filter_elements_nodename = Core.FilterElements("LOC", closure.var2_current).GetEnumerator();
                                goto case 3;

                            case 3:
                                state = 3;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    goto case 4;
                                }
                                // Each of the LOC's four child groups is filtered once and wrapped
                                // in Core.SequenceCache, because seq191_join both tests them with
                                // Exists and reads them with First.
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (IMFNode)var3_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (IMFNode)var3_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (IMFNode)var3_filter_elements_nodename.Current));
                                // The arguments are passed in a different order from the one they
                                // were created in. seq191_join receives C517, C519, C553, F5479,
                                // and writes them in that order after F3227.
                                current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq191_join((IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 4:
                                // State moves to 8 before the VLI test, so a skipped VLI and a
                                // produced one both resume at the DTM loop.
                                state = 8;
                                MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // VLI appears at most once, however many items the closure
                                // sequence holds, and the whole sequence becomes its content.
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    goto case 8;
                                }
                                current = Core.CreateElement(Core.CreateQName("VLI", "http://www.kofax.com/2014/edixml"), new seq195_join(closure.var8_filter_elements_nodename));
                                pos++;
                                return true;

                            case 8:
                                state = 9;
                                // The DTM walk starts only after case 4 has closed the LOC
                                // enumerator.
                                var9_filter_elements_nodename = Core.FilterElements("DTM", closure.var2_current).GetEnumerator();
                                goto case 9;

                            case 9:
                                state = 9;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    goto case 10;
                                }
                                // Only one C507 under each DTM is used. Its F2380 and F2379
                                // children are filtered from that node.
                                var10_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var9_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var10_first));
                                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var10_first));
                                // DTM's content is a single boxed C507 element. The C507's own
                                // children come later from seq199_join, which receives the C507
                                // node and both cached sequences.
                                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq199_join(var10_first, var11_filter_elements_nodename, var12_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10:
                                // The DTM enumerator is closed before the SG23 one opens, which
                                // keeps the one-live-enumerator order.
                                state = 12;
                                MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                var13_filter_elements_nodename = Core.FilterElements("SG23", closure.var2_current).GetEnumerator();
                                goto case 12;

                            case 12:
                                state = 12;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    goto case 13;
                                }
                                // IFD is filtered from the SG23 node itself, while the eight
                                // sequences below are filtered from the NAD inside it.
                                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IFD", (IMFNode)var13_filter_elements_nodename.Current));
                                // Only the NAD that Core.First picks is read, and all eight cached
                                // sequences come from that single node.
                                var15_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var13_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var15_first));
                                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var15_first));
                                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var15_first));
                                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var15_first));
                                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var15_first));
                                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var15_first));
                                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var15_first));
                                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var15_first));
                                // seq200_join receives, in order: the NAD node; the eight NAD
                                // child sequences as C082, C058, C080, C059, F3164, C819, F3251,
                                // F3207; the IFD sequence; and last the SG23 node.
                                current = Core.CreateElement(Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq200_join(var15_first, var23_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var13_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 13:
                                // This ends the group. The SG23 enumerator is released, and every
                                // later MoveNext returns false.
                                state = 0;
                                MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Closes whichever of the three inner enumerators is still open when a walk is
                /// abandoned. Those already finished were cleared in their end cases.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Builds the GIR content: F7297 first and always, then one C206 per C206 child of the
        /// node. Each C206 gets a seq190_join over that C206 and its cached F7405 and F4405
        /// sequences.
        /// </summary>
        private class seq189_join : IEnumerable
        {
            private IMFNode var1_first;

            public seq189_join(IMFNode var1_first)
            {
                this.var1_first = var1_first;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq189_join closure;
                /// <summary>
                /// Open only during the C206 walk in case 3. It is released in case 4 or in
                /// Dispose.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private IEnumerable var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq189_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // There is no existence check, so F7297 is written first even when
                                // the source node lacks it.
                                current = Core.CreateElement(Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7297", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // The C206 walk starts on the second call, after F7297 has been
                                // returned.
                                var2_filter_elements_nodename = Core.FilterElements("C206", closure.var1_first).GetEnumerator();
                                goto case 3;

                            case 3:
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    goto case 4;
                                }
                                // Both optional children are cached once per C206, because
                                // seq190_join tests each with Exists before reading it with First.
                                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", (IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var2_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq190_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 4:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the C206 enumerator if the walk stops partway.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Writes one C206 composite: F7402 always, then F7405 and F4405 only when their cached
        /// sequences are non-empty. With both optional parts absent, the first call yields F7402
        /// and the second runs case 2 into case 5 and returns false, so Position ends at 1.
        /// </summary>
        private class seq190_join : IEnumerable
        {
            private IMFNode var1_current;
            /// <summary>
            /// The cached F7405 and F4405 matches from the caller. var1_current is read only for
            /// F7402.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;

            public seq190_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq190_join closure;
                private int state = 1;

                public Enumerator(seq190_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                // A missing F7405 jumps to case 5 in the same call, so F4405 can
                                // be the second item.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                // Only the first cached F7405 is written, even if the sequence
                                // holds more.
                                current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 0;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
        /// Writes one LOC segment: F3227 always, then the composites C517, C519 and C553, then the
        /// text element F5479. Each of the four is written only when its cached sequence is
        /// non-empty. The composites receive their whole sequence, so their subfields come later
        /// from seq192_join, seq193_join and seq194_join.
        /// </summary>
        private class seq191_join : IEnumerable
        {
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// The parameters carry C517, C519, C553 and F5479, in the order seq188_join passes
            /// them. var2 to var5 must stay in that order for the output order to hold.
            /// </summary>
            public seq191_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq191_join closure;
                private int state = 1;

                public Enumerator(seq191_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F3227 is read directly from the LOC node without an existence
                                // check.
                                current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                // Each optional step sets the next state before testing, so absent
                                // parts chain through the goto cases within one call. With only
                                // F5479 present, the second call runs cases 2, 5, 8 and 11 and
                                // yields F5479.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq192_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    goto case 8;
                                }
                                current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq193_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    goto case 11;
                                }
                                current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq194_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 11:
                                // Final step: state 0 is set first, so the sequence ends after
                                // this call either way.
                                state = 0;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    return false;
                                }
                                // Only the first F5479 is written, even if the cached sequence
                                // holds more.
                                current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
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

        private partial class seq192_join : IEnumerable
        {
            /// <summary>
            /// The cached C517 matches from seq191_join. A sequence reaches this class only after
            /// passing the Exists test there.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq192_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                /// <summary>
                /// The reference back to the owning sequence, through which this enumerator reaches
                /// the cached C517 matches.
                /// </summary>
                private seq192_join closure;
                private int state = 1;

                public Enumerator(seq192_join closure)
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
