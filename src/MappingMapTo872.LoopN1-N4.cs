/*
 * Builds output XML lazily from a source node tree. Each seqN class is an IEnumerable whose
 * Enumerator is a hand-written state machine that yields one created element per MoveNext call.
 * seq9_join's enumerator emits one N1 element, then one N2, REF, PER and LoopN4 element for each
 * matching child of the closure's source node, and gives each a nested sequence (seq10 to seq15)
 * as its content. The join sequences emit a required first field and then optional fields; each
 * optional field appears only when its input sequence is non-empty and uses the string value of
 * that sequence's first node. Child enumerators from Core.FilterElements are held in fields
 * between calls and are disposed when their loop ends or in Dispose.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using Dalnezo.Xml;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Web;
    using Dalnezo.Mapforce;
    using Core = Dalnezo.Functions.Core;
    
    public partial class MappingMapTo872 : Dalnezo.TraceProvider
    {
        private partial class seq9_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Runs the state machine until it yields one element or finishes. State 0 means
                /// finished, and every yielding case sets the state where the next call must resume
                /// before it returns true. The output order is fixed: one N1, then all N2, all REF,
                /// all PER and all LoopN4, each group in the source order of the matching children
                /// of closure.var7_current. For a source node with two REF children and no N2, PER
                /// or LoopN4 children, the calls return N1, REF, REF, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            // N1 is emitted first with no condition. Its content is a seq10_join
                            // over the closure's first node and five filtered sequences.
                            // Constructing it only stores those references, so nothing inside N1
                            // is read until that sequence's enumerator runs.
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                // pos counts yielded items and is exposed through Position; it is
                                // incremented only on paths that return true.
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // The N2 child enumerator is kept in a field so iteration can
                                // resume across calls. It is opened once here, and each later call
                                // re-enters case 3 directly.
                                var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                goto case 3;

                            case 3:
                                // The state stays 3 while children remain, so each later call
                                // pulls the next N2 child. When the source runs out, control jumps
                                // to case 4 within the same call.
                                state = 3;
                                if( !var8_filter_elements_nodename.MoveNext() )
                                    goto case 4;
                                // Each source N2 child becomes one output N2 whose content is a
                                // seq11_map over that child.
                                current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq11_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 4:
                                // The finished N2 enumerator is disposed and nulled before REF is
                                // opened, so at most one of the four child enumerator fields is
                                // non-null at any time.
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                // REF children are matched on the same closure.var7_current node
                                // as N2, and the REF loop starts in the same call that closed the
                                // N2 loop.
                                var9_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                goto case 6;

                            case 6:
                                state = 6;
                                if( !var9_filter_elements_nodename.MoveNext() )
                                    goto case 7;
                                // The F127 and F352 children of the current REF are each wrapped
                                // in a SequenceCache and passed to seq12_join. Its enumerator
                                // calls Core.Exists and then Core.First on the same sequence, so
                                // each one is enumerated more than once.
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", ( Dalnezo.Mapforce.IMFNode )var9_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", ( Dalnezo.Mapforce.IMFNode )var9_filter_elements_nodename.Current));
                                // Arguments follow constructor order: the REF node itself, which
                                // supplies F128, then F127, then F352.
                                current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq12_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename));
                                pos++;
                                return true;

                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                // The PER loop follows the same pattern as the REF loop: open the
                                // enumerator once, yield once per child, then dispose it on exit.
                                var12_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                goto case 9;

                            case 9:
                                state = 9;
                                if( !var12_filter_elements_nodename.MoveNext() )
                                    goto case 10;
                                // Five field sequences are collected from the current PER node,
                                // and each is cached so seq13_join can test it and then read it.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", ( Dalnezo.Mapforce.IMFNode )var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", ( Dalnezo.Mapforce.IMFNode )var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", ( Dalnezo.Mapforce.IMFNode )var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", ( Dalnezo.Mapforce.IMFNode )var12_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", ( Dalnezo.Mapforce.IMFNode )var12_filter_elements_nodename.Current));
                                // The arguments are passed as var13, var14, var16, var15, var17.
                                // seq13_join therefore receives F93, F365_1, F364_1, F365_2,
                                // F364_2 in that order, and its output alternates the F365 and
                                // F364 fields instead of grouping them.
                                current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq13_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
                                pos++;
                                return true;

                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                                // LoopN4 children are also matched on closure.var7_current, the
                                // same node used for N2, REF and PER.
                                var18_filter_elements_nodename = Core.FilterElements("LoopN4", closure.var7_current).GetEnumerator();
                                goto case 12;

                            case 12:
                                state = 12;
                                if( !var18_filter_elements_nodename.MoveNext() )
                                    goto case 13;
                                // Only the first N4 child of each LoopN4 is read here. Its six
                                // fields are cached and passed on, and any further N4 children are
                                // not read.
                                var19_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N4", ( Dalnezo.Mapforce.IMFNode )var18_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F309", var19_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F19", var19_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F26", var19_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F310", var19_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F156", var19_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F116", var19_first));
                                // seq14_join receives its six sequences as F19, F156, F116, F26,
                                // F309, F310 (var21, var24, var25, var22, var20, var23), with the
                                // LoopN4 node last for its N3 children. This order decides which
                                // field lands in each seq15_join constructor slot.
                                current = Core.CreateElement(Core.CreateQName("LoopN4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq14_join(var21_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 13:
                                // State 0 is set before returning false, so every later MoveNext
                                // skips the while loop and returns false without touching the
                                // disposed enumerator.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                                return false;

                             default:
                                continue;
                        }
                    }
                    // This is reached only when MoveNext is called with the state already at 0.
                    return false;
                }

                /// <summary>
                /// Releases any child enumerators still held when iteration stops early. After a
                /// full run, all four fields are already null because each loop disposed and
                /// cleared its own enumerator on exit.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the N1 element: one node whose F98_1 child is always read, plus five
        /// sequences that feed optional F93, F66, F67, F706 and F98_2 elements.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores the node and the sequences without reading them; evaluation waits until an
            /// enumerator runs.
            /// </summary>
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// These fields are shared by every enumerator the sequence creates, so enumerating the
            /// content twice reads the same inputs again.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the content can be
            /// enumerated more than once, independently each time.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// current holds the last yielded element and is not changed on paths that return
                /// false.
                /// </summary>
                object current;
                int pos;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                /// <summary>
                /// Starts at 1; 0 is the finished state that the while loop in MoveNext checks.
                /// </summary>
                int state = 1;
                private seq10_join closure;

                /// <summary>
                /// closure links the enumerator to the inputs stored on its sequence; MoveNext
                /// reads all its data through it.
                /// </summary>
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Yields F98_1 first, then each of F93, F66, F67, F706 and F98_2 whose input has
                /// at least one node, in that order and at most once each. Example: if only var3
                /// and var6 are non-empty, the calls return F98_1, F66, F98_2, then false, and pos
                /// ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            case 1:
                                state = 2;
                                // F98_1 has no Exists check and is emitted every time, using the
                                // string value of the first F98_1 child of var1_first.
                                current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2:
                                // The next state is set before the Exists test so that after
                                // yielding F93 the following call resumes at F66. When the
                                // sequence is empty, the goto moves straight on to case 5 within
                                // the same call.
                                state = 5;
                                if( !Core.Exists(closure.var2_filter_elements_nodename) ) { state = 5; goto case 5; }
                                // Only the first node of a non-empty sequence is used; any further
                                // nodes in it are ignored.
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if( !Core.Exists(closure.var3_filter_elements_nodename) ) { state = 8; goto case 8; }
                                current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if( !Core.Exists(closure.var4_filter_elements_nodename) ) { state = 11; goto case 11; }
                                current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if( !Core.Exists(closure.var5_filter_elements_nodename) ) { state = 14; goto case 14; }
                                current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 14:
                                state = 0;
                                // This is the last field, so the state is 0 on both paths. Either
                                // nothing is left and false is returned now, or F98_2 is yielded
                                // and the next call returns false.
                                if( !Core.Exists(closure.var6_filter_elements_nodename) ) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                             default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// This enumerator stores no child enumerator fields, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of each output N2: one F93 element for every F93 child of the source N2 node.
        /// The join sequences, by contrast, keep only the first node of a field.
        /// </summary>
        private class seq11_map : System.Collections.IEnumerable
        {
            public seq11_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// The source N2 node; only its F93 children are read.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                System.Collections.IEnumerator var2_filter_elements_nodename;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                int state = 1;
                private seq11_map closure;

                public Enumerator(seq11_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Opens the F93 enumerator once at state 1, then yields one element per call while
                /// children remain. For a node with three F93 children, the calls return three
                /// elements and then false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            case 1:
                                state = 2;
                                var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;

                            case 2:
                                // The state stays 2 so the next call continues with the same child
                                // enumerator.
                                state = 2;
                                if( !var2_filter_elements_nodename.MoveNext() )
                                    goto case 3;
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;

                            case 3:
                                // The enumerator is disposed and nulled as soon as the loop ends,
                                // so a later Dispose call has nothing left to release.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;

                             default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Handles early termination: if the consumer stops before the loop ends, the open
                /// F93 enumerator is released here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of each output REF: a required F128 read from the REF node, then F127 and F352
        /// when their cached sequences are non-empty.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable
        {
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                int state = 1;
                private seq12_join closure;

                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Follows the same pattern as seq10_join, with three steps. For a REF with F128
                /// and F352 but no F127, the calls return F128, F352, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            case 1:
                                state = 2;
                                // F128 has no Exists check and is emitted for every REF.
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                if( !Core.Exists(closure.var2_filter_elements_nodename) ) { state = 5; goto case 5; }
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 0;
                                // The state is cleared before the test, so the sequence ends after
                                // this step whether or not F352 is yielded.
                                if( !Core.Exists(closure.var3_filter_elements_nodename) ) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                             default:
                                continue;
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
        /// Content of each output PER: a required F366 read from the PER node, followed by up to
        /// five optional fields.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable
        {
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                int state = 1;
                private seq13_join closure;

                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Emits F366, then F93, F365_1, F364_1, F365_2 and F364_2 from constructor slots
                /// var2 to var6, each only if its sequence exists. The states advance by three (2,
                /// 5, 8, 11, 14), and each skip is a goto within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                if( !Core.Exists(closure.var2_filter_elements_nodename) ) { state = 5; goto case 5; }
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if( !Core.Exists(closure.var3_filter_elements_nodename) ) { state = 8; goto case 8; }
                                // Slot var3 carries F365_1 and slot var4 carries F364_1, matching
                                // how seq9_join passes them, so the pairs come out interleaved.
                                current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if( !Core.Exists(closure.var4_filter_elements_nodename) ) { state = 11; goto case 11; }
                                current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if( !Core.Exists(closure.var5_filter_elements_nodename) ) { state = 14; goto case 14; }
                                current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 14:
                                state = 0;
                                if( !Core.Exists(closure.var6_filter_elements_nodename) ) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;

                             default:
                                continue;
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
        /// Content of each output LoopN4: one N4 built from the six cached fields of the loop's
        /// first N4, then one N3 for each N3 child of the LoopN4 node itself.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
            }

            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// var7_current is the LoopN4 node, not the N4, so N3 children are looked up one level
            /// above the fields used for N4.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var7_current;

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                object current;
                int pos;
                System.Collections.IEnumerator var8_filter_elements_nodename;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                int state = 1;
                private seq14_join closure;

                public Enumerator(seq14_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Runs in two phases: state 1 emits the single N4, and states 2 to 4 loop over the
                /// N3 children. For a LoopN4 with two N3 children, the calls return N4, N3, N3,
                /// then false.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0 )
                    {
                        switch( state )
                        {
                            case 1:
                                state = 2;
                                // The six sequences are passed to seq15_join in the slot order
                                // they were received and are not read here.
                                current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq15_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // The N3 enumerator is opened only after N4 has been yielded and
                                // the consumer asks for more.
                                var8_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                goto case 3;

                            case 3:
                                state = 3;
                                if( !var8_filter_elements_nodename.MoveNext() )
                                    goto case 4;
                                // Each N3 child's content is a seq16_map over that node.
                                current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 4:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                return false;

                             default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the N3 enumerator only if iteration stopped inside the N3 loop; after a
                /// full run the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores the six field sequences for the N4 content in slot order, var1 (F19) through
            /// var6 (F310), as passed from seq14_join. They are read only when an enumerator runs.
            /// </summary>
            public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Each call creates an independent enumerator over the same six stored sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// current and pos back the Current and Position properties.
                /// </summary>
                object current;
                int pos;
                public object Current { get { return current; } }
                public int Position { get { return pos; } }
                public void Reset() { state = 0; pos = 0; }

                /// <summary>
                /// Starts at state 1, as the other enumerators in this file do.
                /// </summary>
                int state = 1;
                private seq15_join closure;

                /// <summary>
                /// Keeps a reference to the owning seq15_join, so the enumerator reads the stored
                /// sequences through closure.
                /// </summary>
                public Enumerator(seq15_join closure)
                {
                    this.closure = closure;
                }
            }
        }
    }
}
