/*
 * Builds output XML elements in one fixed namespace from fields of input nodes, as lazily
 * evaluated sequences. Each nested class stores its inputs in fields and hands out an Enumerator.
 * That Enumerator's MoveNext is a switch over an integer state: each call puts at most one new
 * element in current, advances pos and records the state to resume from. State 0 means finished,
 * and an unknown state throws. Optional fields are checked for presence and skipped by jumping to
 * the next state. Sequences nest: seq41_join yields an LM element filled by seq42_join and then
 * one LQ element per LQ input node, each filled by seq43_join, while Outer forwards the items of a
 * main sequence.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;

    public partial class MappingMapTo947 : Dalnezo.TraceProvider
    {
        private partial class seq40_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Walks six output fields in the fixed order F98_1, F93, F66, F67, F706, F98_2,
                /// with the state values 1, 2, 5, 8, 11 and 14 marking where the next call resumes.
                /// Every field is read as a child of the first node of
                /// closure.var1_filter_elements_nodename, so any later nodes in that sequence are
                /// ignored.
                /// </summary>
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            // State 0 is the finished state, reached after the last field or after
                            // Reset; every later call keeps returning false.
                            return false;
                        
                        // F98_1 has no presence check, so this element is built even when
                        // FilterElements finds no F98_1 child, and the sequence never starts
                        // empty.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        case 2:
                            // The successor state is stored before the presence check, so the next
                            // step is F66 whether F93 is emitted now or skipped.
                            state = 5;
                            // A missing F93 does not end the sequence; the goto carries on within
                            // the same call. Example: with F93 absent and F66 present, the second
                            // call returns F66.
                            if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ){ state = 5; goto case 5;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        case 5:
                            state = 8;
                            // Same skip pattern: if F66 is absent, the same call moves on to the
                            // F67 step.
                            if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ){ state = 8; goto case 8;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        case 8:
                            state = 11;
                            // If F67 is absent, control passes straight to the F706 step in this
                            // call.
                            if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ){ state = 11; goto case 11;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        case 11:
                            state = 14;
                            // If F706 is absent, control passes straight to the F98_2 step, the
                            // last one.
                            if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ){ state = 14; goto case 14;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        case 14:
                            // State 0 is set first, so once F98_2 is emitted or found missing the
                            // enumerator is finished. At this last step a missing field ends the
                            // sequence with false rather than jumping on.
                            state = 0;
                            if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ){ state = 0; return false;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        default:
                            // Normal flow and Reset only use the states listed above, so reaching
                            // this throw means the state field holds some other value.
                            throw new InvalidOperationException();
                    }
                }
                
                /// <summary>
                /// No inner enumerator is opened here, so there is nothing to release.
                /// </summary>
                public void Dispose () {}
            }
        }
        /// <summary>
        /// Produces the content of one parent element: an LM element first, then one LQ element for
        /// each LQ child of var3_current, in the order FilterElements yields them.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable {
            /// <summary>
            /// var1_first and var2_filter_elements_nodename are only handed on to seq42_join for
            /// the LM content. var3_current is the node whose LQ children are walked.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first = null;
            private System.Collections.IEnumerable var2_filter_elements_nodename = null;
            private Dalnezo.Mapforce.IMFNode var3_current = null;
            
            public seq41_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            
            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1, so the sequence can be
            /// walked again by asking for another enumerator.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                /// <summary>
                /// Counts the elements produced so far; Position exposes it.
                /// </summary>
                int pos = 0;
                seq41_join closure;
                int state = 1;
                /// <summary>
                /// Open enumerator over the LQ children. It is kept across calls while state is 3
                /// and released either in case 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Holds the current LQ node's F1271 and F1270 children; the pair is replaced on
                /// each pass through the loop.
                /// </summary>
                System.Collections.IEnumerable var5_filter_elements_nodename;
                System.Collections.IEnumerable var6_filter_elements_nodename;
                
                public Enumerator (seq41_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset goes to the finished state 0, not back to 1, so a reset enumerator yields
                /// nothing more. A new walk needs GetEnumerator.
                /// </summary>
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // LM is emitted without a check. Its children come from a seq42_join
                            // that is not walked here, so F559 and F822 are read only when the LM
                            // content itself is enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 3;
                            // The LQ enumerator is opened once, on the call after LM, and the goto
                            // enters the loop at once so that the same call can return the first
                            // LQ.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                            goto case 3;
                            
                        case 3:
                            // State stays 3 while LQ nodes remain, so each later call resumes here
                            // with the next one. Example: with two LQ children the calls return
                            // LM, LQ, LQ and then false.
                            state = 3;
                            if (!var4_filter_elements_nodename.MoveNext()) { state = 4;}
                            else
                            {
                                // Both child sequences of the current LQ are wrapped in
                                // SequenceCache before being passed on, because seq43_join reads
                                // each of them twice, once in Exists and once in First.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                // The F1270 sequence goes in as the first argument and F1271 as
                                // the second, and seq43_join emits its elements in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq43_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // Reached only when the LQ children are used up; the enumerator is
                            // then released in case 4.
                            goto case 4;
                        case 4:
                            state = 0;
                            // The inner enumerator is released as soon as the LQ children run out,
                            // and the field is cleared so that Dispose does not handle it again.
                            MFEnumerator.Dispose (var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                /// <summary>
                /// Used when the caller stops early: an LQ enumerator still open in state 3 is
                /// released here.
                /// </summary>
                public void Dispose () {
                    MFEnumerator.Dispose (var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of the LM element: an F559 element taken from var1_first, then an optional F822
        /// element taken from var2_filter_elements_nodename.
        /// </summary>
        private class seq42_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first = null;
            private System.Collections.IEnumerable var2_filter_elements_nodename = null;
            
            public seq42_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                seq42_join closure;
                int state = 1;
                
                public Enumerator (seq42_join closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // F559 has no presence check and is read from the first F559 child of
                            // var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 0;
                            // Unlike the F559 step, var2_filter_elements_nodename is not filtered
                            // again. Its first node gives the F822 text directly, and if the
                            // sequence is empty enumeration ends with only F559.
                            if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ){ state = 0; return false;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                public void Dispose () {}
            }
        }
        /// <summary>
        /// Content of one LQ element: F1270 if the first sequence has any node, then F1271 if the
        /// second has any. The result therefore has zero, one or two children.
        /// </summary>
        private class seq43_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename = null;
            private System.Collections.IEnumerable var2_filter_elements_nodename = null;
            
            public seq43_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                seq43_join closure;
                int state = 1;
                
                public Enumerator (seq43_join closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            // State 4 is stored before the check, so a missing F1270 jumps on to
                            // the F1271 step within the same call.
                            state = 4;
                            if ( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ){ state = 4; goto case 4;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        
                        case 4:
                            state = 0;
                            // An empty F1271 sequence ends the enumeration. If both inputs are
                            // empty, the first call already returns false and the LQ element gets
                            // no children.
                            if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ){ state = 0; return false;}
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                public void Dispose () {}
            }
        }
        /// <summary>
        /// Yields two elements from the first node of var1_filter_elements_nodename: an F96
        /// element, then an element named by the caller's var2_create_qname that holds the text of
        /// the F329 child.
        /// </summary>
        private class seq44_seq_ : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename = null;
            private Dalnezo.Types.QName var2_create_qname = null;
            
            public seq44_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                seq44_seq_ closure;
                int state = 1;
                
                public Enumerator (seq44_seq_ closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // The F96 text goes through ParseDecimal and then DecimalToString, so
                            // the output carries the value as DecimalToString formats it rather
                            // than the raw input text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 0;
                            // Only the element name comes from the caller; the value in this step
                            // always comes from the F329 child. State is already 0, so a third
                            // call returns false.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                public void Dispose () {}
            }
        }
        /// <summary>
        /// Same two-step shape as seq44_seq_, but both elements have fixed names and numeric
        /// values.
        /// </summary>
        private class seq45_seq_ : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename = null;
            
            public seq45_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                seq45_seq_ closure;
                int state = 1;
                
                public Enumerator (seq45_seq_ closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // F97 has no presence check; its text is parsed as a decimal and
                            // formatted back before it is boxed.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 0;
                            // F28 is handled the same way as F97 and is the last item; state 0 is
                            // set beforehand so that the next call returns false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                public void Dispose () {}
            }
        }
        /// <summary>
        /// Emits FI16 and then FI12 from the first node of its input, each reformatted as a
        /// decimal, with no presence checks.
        /// </summary>
        private class seq46_seq_ : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename = null;
            
            public seq46_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                seq46_seq_ closure;
                int state = 1;
                
                public Enumerator (seq46_seq_ closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // FI16 goes through the same parse-and-format round trip as the other
                            // numeric fields.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 0;
                            // FI12 is the second and last item; after it the enumerator is in
                            // state 0.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                public void Dispose () {}
            }
        }
        
        
        /// <summary>
        /// Wraps a main sequence built from var1_instance_947 and passes its items through one at a
        /// time, unchanged.
        /// </summary>
        private class Outer : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_instance_947 = null;
            
            public Outer (Dalnezo.Mapforce.IMFNode var1_instance_947) {
                this.var1_instance_947 = var1_instance_947;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos = 0;
                Outer closure;
                int state = 1;
                System.Collections.IEnumerator var2_box;
                
                public Enumerator (Outer closure) {
                    this.closure = closure;
                }
                public void Reset () {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                public bool MoveNext() {
                    switch (state) {
                        case 0:
                            return false;
                        
                        case 1:
                            state = 2;
                            // main is created, and its enumerator opened, only on the first
                            // MoveNext, so nothing in main runs until the result is enumerated.
                            var2_box = new main(closure.var1_instance_947).GetEnumerator();
                            goto case 2;
                            
                        case 2:
                            // Each call forwards one item from main and stays in state 2, so pos
                            // ends up equal to the number of items main produced.
                            state = 2;
                            if (!var2_box.MoveNext()) { state = 3;} else
                            {
                                current = var2_box.Current;
                                pos++;
                                return true;
                            }
                            goto case 3;
                        case 3:
                            // When main runs out, its enumerator is released and the field cleared
                            // before false is returned.
                            state = 0;
                            MFEnumerator.Dispose (var2_box);
                            var2_box = null;
                            return false;
                        
                        default:
                            throw new InvalidOperationException();
                    }
                }
                
                /// <summary>
                /// Releases main's enumerator if the caller stops before the end.
                /// </summary>
                public void Dispose () {
                    MFEnumerator.Dispose (var2_box);
                    var2_box = null;
                }
            }
        }
       
    }
}
