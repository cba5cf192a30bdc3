/*
 * Lazily builds the output elements for one PWK group and its REF and DTM segments. Each
 * enumerator here is a state machine that creates one output element per MoveNext call and exposes
 * it through Current. seq17_join's enumerator yields a PWK element whose content is a seq18_join,
 * then one REF element per REF child of the closure's var9_current (content from seq20_join), then
 * one DTM element per DTM child (content from seq21_join). seq18_join fills PWK with F755 and
 * optional fields, and hands any C002 source to seq19_map, which copies its F704 children. Join
 * classes capture their inputs in constructor fields, and because element content is passed as an
 * IEnumerable, child enumerators run only when that content is read. Optional fields are written
 * only when Core.Exists finds input, and only the first input node's text is used.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo842 : Dalnezo.TraceProvider
    {
        #region seq17_join
        private partial class seq17_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Runs states 1, then 2 and 3, then 4 and 6, then 7, in that order. The output is
            /// therefore one PWK element, then every REF element, then every DTM element. State 0
            /// means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at 1 so the first MoveNext emits the PWK element. State 0 marks the end,
                /// and every MoveNext after that returns false.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Element produced by the last successful MoveNext. It is null before the first
                /// call and is left unchanged when MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, incremented just before each true return.
                /// After PWK, two REF and one DTM it reads 4.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq17_join. Its var1_first to var8 inputs, its var9_current node and
                /// its two qualified names are read by the states below.
                /// </summary>
                private MappingMapTo842.seq17_join closure;
                /// <summary>
                /// Live enumerator over the REF children of closure.var9_current. It is open only
                /// from state 2 until state 4, and is released in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// F127 children of the REF node at hand, wrapped in a SequenceCache. The field is
                /// reassigned on each REF, which leaves earlier REF elements untouched because each
                /// seq20_join keeps its own reference.
                /// </summary>
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                /// <summary>
                /// F352 children of the REF node at hand, cached the same way and passed to
                /// seq20_join as its last sequence.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the DTM children of closure.var9_current. It is opened in
                /// state 4 and released in state 7 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var14_filter_elements_nodename;
                /// <summary>
                /// F373 children of the DTM node at hand. seq21_join writes the first one as a date
                /// under the closure's var21_create_qname.
                /// </summary>
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// F624 children of the DTM node at hand. They are written as a normalized decimal.
                /// </summary>
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// F1251 children of the DTM node at hand. They are passed last to seq21_join, so
                /// they come last in the DTM.
                /// </summary>
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                /// <summary>
                /// F623 children of the DTM node at hand. They are copied as text.
                /// </summary>
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// F337 children of the DTM node at hand. They are written as a normalized time.
                /// </summary>
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                /// <summary>
                /// F1250 children of the DTM node at hand. They are copied as text. Like var15 to
                /// var19, this field is reassigned per DTM.
                /// </summary>
                private System.Collections.IEnumerable var20_filter_elements_nodename;
    
                /// <summary>
                /// Only stores the owning join. No input is read until the first MoveNext.
                /// </summary>
                public Enumerator(MappingMapTo842.seq17_join closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Sets state to 0, the finished state, so MoveNext returns false after Reset.
                /// Position goes back to 0, while Current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Number of elements yielded so far, read from pos.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
    
                /// <summary>
                /// Returns the element stored by the last successful MoveNext, typed as object.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// Each case either returns or jumps with goto case, so the loop body runs at most
                /// once per call. The loop's job is to skip everything and return false when
                /// entered with state 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Emits the PWK element. Its content is a seq18_join over the
                            // closure's inputs, so F755 and the optional fields are built only
                            // when the PWK content is enumerated.
                            case 1:
                                // Set before returning so the next call moves on to the REF
                                // children.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq18_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the REF enumerator once. State 3 then reuses it on every
                                // later call instead of filtering again.
                                this.var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var9_current).GetEnumerator();
                                goto case 3;
                            // Loop state: each call takes the next REF node. State stays 3 until
                            // the enumerator is exhausted. Then control falls into state 4 in the
                            // same call, so input with no REF goes straight on to the first DTM.
                            case 3:
                                state = 3;
                                if (!this.var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each sequence is wrapped in a SequenceCache before being handed
                                // over, because seq20_join reads it up to twice: once through
                                // Exists and once through First.
                                this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current));
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current));
                                // The REF element gets F128 from the REF node itself, then the
                                // first F127 under the closure's var13_create_qname name, then the
                                // first F352 if present.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq20_join((Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current, this.var11_filter_elements_nodename, this.closure.var13_create_qname, this.var12_filter_elements_nodename));
                                pos++;
                                return true;
                            // Releases the REF enumerator and nulls the field, so Dispose then
                            // passes null for it. It then opens the DTM enumerator.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                                this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var9_current).GetEnumerator();
                                goto case 6;
                            // Same loop pattern as state 3, applied to DTM: one DTM element per
                            // call. On exhaustion, control falls into state 7 in the same call.
                            case 6:
                                state = 6;
                                if (!this.var14_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // The six child sequences are cached in an order that differs from
                                // the argument order to seq21_join below. Only the constructor
                                // argument order decides the output order.
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
                                // The arguments map F373 to var2 (a date under
                                // var21_create_qname), F337 to var4 (a time), F623 to var5, F624
                                // to var6 (a decimal), F1250 to var7 and F1251 to var8. With all
                                // six present, the DTM holds F374, the date, F337, F623, F624,
                                // F1250, F1251.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq21_join((Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.closure.var21_create_qname, this.var19_filter_elements_nodename, this.var18_filter_elements_nodename, this.var16_filter_elements_nodename, this.var20_filter_elements_nodename, this.var17_filter_elements_nodename));
                                pos++;
                                return true;
                            // Final state: releases the DTM enumerator, sets state 0 and reports
                            // the end. This call produces no element.
                            case 7:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                                return false;
                            // No state set in this class leads here. Any other value returns
                            // false.
                            default:
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
    
                /// <summary>
                /// Releases whichever child enumerator is still open if enumeration stops early.
                /// MoveNext nulls each field after releasing it, so by then Dispose passes null for
                /// that one.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                }
            }
        }
        #endregion
    
        #region seq18_join
        /// <summary>
        /// Sequence of the PWK children: one unconditional F755, then up to six optional single
        /// values, then an optional C002 group. Each comes from an input captured at construction.
        /// </summary>
        private class seq18_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F755 child supplies the one value this class always writes.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var8 feed F756, F757, F98, F66, F67, F352 and C002, in that order. Each is
            /// tested with Exists, and only its first node is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
    
            /// <summary>
            /// Stores references only. The sequences are read when the enumerator runs, not here.
            /// </summary>
            public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
    
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the PWK content can be
            /// enumerated again. Each pass reads the captured sequences anew.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// States 1, 2, 5, 8, 11, 14, 17 and 20 each handle one output field. No case uses
                /// the numbers in between.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo842.seq18_join closure;
    
    
                public Enumerator(MappingMapTo842.seq18_join closure)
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
    
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// Each optional state checks Exists and, on empty input, jumps to the next state
                /// in the same call, so a missing field yields nothing. For example, with only var3
                /// and var8 non-empty, the yields are F755, F757 and C002, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F755 is written without an Exists check, taking the first F755 child
                            // of var1_first.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", this.closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                // State advances before the test, so this field is visited once
                                // whether or not it is present.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // F757 text is parsed with ParseDecimal and re-formatted with
                                // DecimalToString. The written text therefore comes from that
                                // round-trip rather than being the input text verbatim.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // F98, F66, F67 and F352 in the next states are copied as text
                                // with no conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Last field: on empty var8 the enumerator ends in this call instead
                            // of jumping to another state.
                            case 20:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // The C002 content is a seq19_map over var8, so its F704 children
                                // are produced only when the C002 element's content is read.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq19_map(this.closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// Nothing to release: this enumerator keeps no enumerator in a field.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
    
        #region seq19_map
        /// <summary>
        /// Yields one F704 output element per F704 child of the first node in its input sequence.
        /// Later nodes in that sequence are not read.
        /// </summary>
        private class seq19_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The C002 source sequence from seq18_join. seq18_join creates this class only after
            /// Exists has found it non-empty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
    
            public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// State 1 opens the F704 enumerator, state 2 yields one element per child, and state 3
            /// releases it and ends.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo842.seq19_map closure;
                /// <summary>
                /// Open only from state 1 until state 3. It is nulled after release in state 3 and
                /// in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
    
                public Enumerator(MappingMapTo842.seq19_map closure)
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
    
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// With three F704 children, the first three calls return true, each with one F704
                /// element in Current. The fourth call releases the enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Filters under First of the captured sequence. With two C002
                                // nodes, only the F704 children of the first are copied.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                // Each F704 is copied as text in input order, and repeated values
                                // are kept.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                            default:
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// Covers enumeration abandoned while the F704 enumerator is still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        #endregion
    
        #region seq20_join
        /// <summary>
        /// Content of one REF output element: F128 from the REF node, then an optional value under
        /// a supplied QName, then an optional F352.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The REF input node. Only its F128 child is read here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name for the second output element. It is supplied by the caller, not built here.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
    
            /// <summary>
            /// References are stored, so seq17_join can reuse its own fields for the next REF
            /// without changing this instance.
            /// </summary>
            public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
    
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo842.seq20_join closure;
    
                public Enumerator(MappingMapTo842.seq20_join closure)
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
    
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// States 1, 2 and 5 yield at most three elements. With F127 missing and F352
                /// present, the yields are F128 then F352.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F128 has no Exists check and is always written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // The first var2 node's text goes under var3_create_qname
                                // unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Final state: on empty var4 the sequence ends in this call.
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// Nothing to release: no enumerator is kept in a field.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
    
        #region seq21_join
        /// <summary>
        /// Content of one DTM output element: F374 from the DTM node, then up to six optional
        /// values. Three of them pass through a parse and re-format.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The DTM input node. Only its F374 child is read directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name used for the date value taken from var2.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
    
            /// <summary>
            /// Stores references, so the caller can reassign its own fields for the next DTM
            /// without affecting this instance.
            /// </summary>
            public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo842.seq21_join closure;
    
                public Enumerator(MappingMapTo842.seq21_join closure)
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
    
                public object Current
                {
                    get { return current; }
                }
                /// <summary>
                /// Seven states: 1, 2, 5, 8, 11, 14 and 17. Missing inputs are skipped in the same
                /// call, so with only F373 present the yields are F374 and the date element, then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F374 is written unconditionally from the first F374 child of
                                // var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // The text is parsed with ParseDate and written with DateToString,
                                // so the output holds that formatted date rather than the raw
                                // input text.
                                current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same round-trip for the F337 value, through ParseTime and
                                // TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // Decimal round-trip through ParseDecimal and DecimalToString, as
                                // for F757 in seq18_join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                // F1250 here and F1251 in the last state are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Last state: on empty var8 the sequence ends here without yielding.
                            case 17:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                    return false;
                }
    
                /// <summary>
                /// No enumerator is kept in a field, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        #endregion
    
        #region seq22_join
        private partial class seq22_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node captured for this join's enumerator. Like the sequences below, it is stored by
            /// reference at construction.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// A single node kept alongside the sequences, together with one more sequence in var10
            /// and a QName in var14.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_current;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private Dalnezo.Types.QName var14_create_qname;
    
            /// <summary>
            /// Stores all nine inputs by reference and reads none of them. Reading starts only when
            /// an enumerator is moved.
            /// </summary>
            public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var14_create_qname = var14_create_qname;
            }
    
            /// <summary>
            /// Each call returns a fresh enumerator bound to this instance, with its own state and
            /// its own fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at state 1 like the other enumerators here. Reset sets it to 0.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                /// <summary>
                /// The owning seq22_join, through which the stored inputs are reached.
                /// </summary>
                private MappingMapTo842.seq22_join closure;
                /// <summary>
                /// var8, var9, var11 and var15 are typed as IEnumerator and hold enumerators.
                /// var12, var13 and var16 to var20 are typed as IEnumerable sequences.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
    
                public Enumerator(MappingMapTo842.seq22_join closure)
                {
                    this.closure = closure;
                }
    
                /// <summary>
                /// Sets state and pos to 0, the same as in the other enumerators in this group.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
    
                /// <summary>
                /// Count of elements yielded so far, read from pos.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
    
                /// <summary>
                /// Last element produced, typed as object.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
        #endregion
    
    }
}
