/*
 * Builds an output element tree from a source node tree by chaining small enumerable classes. Each
 * class stores its inputs in its constructor: source nodes, element names (QNames) and node
 * sequences. Its Enumerator's MoveNext is a state machine that yields one output element per call.
 * An element's content is itself another such enumerable, so the values inside it are read only
 * when that inner enumerable is enumerated. seq6_join produces ST, BHT, one Loop2000A per source
 * Loop2000A and then SE, and hands each Loop2000A to seq9_join, which fans out into seq10_seq_,
 * seq11_seq_, seq12_join and seq16_join; enumerators that keep an inner enumerator open across
 * calls release it in Dispose.
 */
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
    public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine behind seq6_join: each MoveNext runs the case named by state, sets the
            /// next state, stores one element in current and returns true. For example, a source
            /// with two Loop2000A children yields ST (Position 1), BHT (2), Loop2000A (3),
            /// Loop2000A (4) and SE (5), and the sixth call returns false.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
                        return current;
                    }
                }
                
                public bool MoveNext()
                {
                    // State 0 means exhausted, so once SE has been yielded every later call skips
                    // the switch and returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // The next state is set before the element is built, so the following
                            // call resumes at BHT.
                            state = 2;
                            // ST content comes from seq7_seq_ over var1_first; the shared
                            // var2_create_qname names its second child and also reaches SE in
                            // state 5.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // BHT content is read from var3_first; the var4 sequence decides
                            // whether seq8_join emits its optional F127 element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            // The Loop2000A enumerator is kept in a field because iterating it
                            // spans many MoveNext calls; goto case 4 fetches the first item in
                            // this same call, so no empty step is yielded.
                            var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000A", closure.var5_current).GetEnumerator();
                            goto case 4;
                        case 4:
                            // Staying in state 4 makes each later call pull the next source
                            // Loop2000A from the open enumerator.
                            state = 4;
                            // When the source runs out, control jumps to state 5 within the same
                            // call, so SE directly follows the last Loop2000A; with no Loop2000A
                            // children at all, BHT is followed straight by SE.
                            if (!var6_filter_elements_nodename.MoveNext())
                            {
                                state = 5;
                                goto case 5;
                            }
                            // These QNames are rebuilt on every pass of the loop and passed down,
                            // so each Loop2000A's seq9_join gets its own set; all use the same
                            // namespace string as the other elements here.
                            var7_create_qname = Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml");
                            var8_create_qname = Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml");
                            var9_create_qname = Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml");
                            var10_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml");
                            var11_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml");
                            var12_create_qname = Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml");
                            var13_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml");
                            var14_create_qname = Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml");
                            var15_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml");
                            var16_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml");
                            // The lookups chain: var17 is the Loop2100A under the current
                            // Loop2000A, var18 is that Loop2000A's HL, and var19 is the NM1 inside
                            // Loop2100A rather than directly inside Loop2000A.
                            var17_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100A", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current)));
                            var18_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current)));
                            var19_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var17_first)));
                            // The F1036, F1037 and F1039 children of that NM1 are each wrapped in
                            // a SequenceCache before seq9_join receives them.
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var19_first));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var19_first));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var19_first));
                            // seq9_join takes its arguments by position: HL, F628, HL node, F735,
                            // F736, current Loop2000A, NM1, F98, NM1 node, F1065, F1035, the three
                            // cached sequences, F66, F67, then the Loop2100A node. Reordering
                            // these silently swaps element names or sources further down.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", "http://www.galtarix.com/2014/edixml"), new seq9_join(var12_create_qname, var9_create_qname, var18_first, var14_create_qname, var8_create_qname, (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current, var13_create_qname, var10_create_qname, var19_first, var11_create_qname, var7_create_qname, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var15_create_qname, var16_create_qname, var17_first));
                            pos++;
                            return true;
                        case 5:
                            state = 0;
                            // The finished Loop2000A enumerator is released and the field cleared
                            // before SE is built, after the loop has completed normally.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            // SE content comes from seq101_seq_ over var23_first, reusing the same
                            // var2_create_qname that ST's second child uses.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq101_seq_(closure.var23_first, closure.var2_create_qname));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is already 0.
                    return false;
                }
                
                /// <summary>
                /// Releases the Loop2000A enumerator if the consumer stops while state is 4; after
                /// a normal run, state 5 has already cleared the field.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// Each GetEnumerator call creates a fresh Enumerator that starts at state 1 and
                /// shares only the captured closure, so separate passes over seq6_join do not
                /// disturb each other.
                /// </summary>
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// current is the last element yielded and pos counts the elements yielded so far,
                /// which Position reports.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// 1 is the starting state and 0 means no more elements.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// The owning enumerable, whose captured inputs the states read.
                /// </summary>
                seq6_join closure;
                
                /// <summary>
                /// Open iteration over the source Loop2000A children; it is live only while state
                /// is 4.
                /// </summary>
                System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Element names for the current Loop2000A, overwritten on each pass of state 4.
                /// </summary>
                Dalnezo.Types.QName var7_create_qname;
                Dalnezo.Types.QName var8_create_qname;
                Dalnezo.Types.QName var9_create_qname;
                Dalnezo.Types.QName var10_create_qname;
                Dalnezo.Types.QName var11_create_qname;
                Dalnezo.Types.QName var12_create_qname;
                Dalnezo.Types.QName var13_create_qname;
                Dalnezo.Types.QName var14_create_qname;
                Dalnezo.Types.QName var15_create_qname;
                Dalnezo.Types.QName var16_create_qname;
                /// <summary>
                /// Source nodes found for the current Loop2000A: its Loop2100A, its HL, and the NM1
                /// inside that Loop2100A.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var17_first;
                Dalnezo.Mapforce.IMFNode var18_first;
                Dalnezo.Mapforce.IMFNode var19_first;
                /// <summary>
                /// Cached F1036, F1037 and F1039 sequences of the current NM1.
                /// </summary>
                System.Collections.IEnumerable var20_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var22_filter_elements_nodename;
            }
            
            /// <summary>
            /// Only stores the inputs. No source node is read until an enumerator runs.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Mapforce.IMFNode var23_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
                this.var23_first = var23_first;
            }
            
            /// <summary>
            /// Returns a new state machine on each call, so the element sequence can be produced
            /// more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        
        /// <summary>
        /// Yields exactly three elements, in a fixed order, from the children of var1_first: F143,
        /// a caller-named element and F1705.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Three-state machine: each state builds one element from var1_first and advances, and
            /// state 0 ends the sequence.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// No loop or inner enumerator is involved here: each call maps one fixed child to
                /// one output element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // The F143 element's simple content is the node that First takes from
                            // the F143 children, turned into a string by NodeToString and boxed by
                            // Box.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Unlike its neighbours, this element's name is not a literal: it
                            // comes from the caller's var2_create_qname, while its text is read
                            // from F329. Changing that QName also changes SE's use of it.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
                            pos++;
                            return true;
                        case 3:
                            // State is set to 0 before the last element is returned, so the call
                            // after F1705 returns false.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator never opens an inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
                
                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }
                
                private object current;
                private int pos;
                private int state = 1;
                seq7_seq_ closure;
            }
            
            /// <summary>
            /// var1_first is the source node read from in every state; var2_create_qname is the
            /// caller-supplied name for the second element.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Stores the source node and the element name; nothing is read until enumeration.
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
        }
        
        /// <summary>
        /// Yields F1005, F353, an optional F127, F373 and F337, so there are four or five elements
        /// depending on the sequence supplied for F127.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine with states 1, 2, 3, 6 and 7; states 4 and 5 are never assigned, so
            /// the transition from 3 goes directly to 6.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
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
                            // F1005 text comes from the first F1005 child of var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // F353 is copied the same way, from var1_first's F353 children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))));
                            pos++;
                            return true;
                        case 3:
                            // State 6 is set before the test, so the next step is F373 whether or
                            // not F127 is emitted.
                            state = 6;
                            // Exists checks whether the supplied sequence has any item. If it is
                            // empty, control jumps to F373 in the same call, so this enumerator
                            // yields four elements (Position ends at 4) instead of five.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 6;
                                goto case 6;
                            }
                            // F127 text is taken with First from the same sequence that was just
                            // tested, not from a new lookup on var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            // The F373 text is run through ParseDate and then DateToString, so it
                            // is written in the library's date form rather than copied character
                            // for character.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 0;
                            // The F337 text goes through ParseTime and TimeToString the same way,
                            // and state 0 ends the sequence after it.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first))))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: Exists and First are applied to the stored sequence without
                /// keeping an enumerator in a field.
                /// </summary>
                public void Dispose()
                {
                }
                
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                
                private object current;
                private int pos;
                private int state = 1;
                seq8_join closure;
            }
            
            /// <summary>
            /// var1_first is the source node for the fixed fields; var2 is the caller's sequence
            /// that controls F127.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        
        /// <summary>
        /// Yields, in order, an HL element, one AAA per source AAA, one Loop2100A, and one
        /// Loop2000B per source Loop2000B, all taken from the Loop2000A node in var6_current.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine with two loops, AAA in state 3 and Loop2000B in state 7; states 1, 4
            /// and 8 run once each. For example, two source AAA and one Loop2000B give HL, AAA,
            /// AAA, Loop2100A, Loop2000B, then false, with Position ending at 5.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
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
                            // The element named by var1_create_qname (the HL QName from seq6_join)
                            // is filled by seq10_seq_ from var3_first with the F628, F735 and F736
                            // names.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Opens the AAA children of the current Loop2000A, and goto case 3
                            // fetches the first one in the same call.
                            var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var6_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            state = 3;
                            // With no AAA children the machine goes straight to Loop2100A, so the
                            // output has no AAA elements.
                            if (!var7_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                goto case 4;
                            }
                            // Each source AAA becomes one AAA element whose three children
                            // seq11_seq_ reads from that source node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq11_seq_((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 4:
                            // The next state is 6, so state 5 is skipped; the AAA enumerator is
                            // released here because its loop is finished.
                            state = 6;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                            var7_filter_elements_nodename = null;
                            // Loop2100A is emitted exactly once and gets the NM1, F98, NM1-node,
                            // F1065, F1035, cached sequences, F66, F67 and Loop2100A-node inputs,
                            // which seq12_join takes in that order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100A", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var8_create_qname, closure.var9_create_qname, closure.var10_first, closure.var11_create_qname, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var18_first));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            // The Loop2000B children are read from the same Loop2000A node as the
                            // AAA children.
                            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000B", closure.var6_current).GetEnumerator();
                            goto case 7;
                        case 7:
                            state = 7;
                            // When the source Loop2000B elements run out, control moves to state 8
                            // in the same call, without yielding a further element.
                            if (!var19_filter_elements_nodename.MoveNext())
                            {
                                state = 8;
                                goto case 8;
                            }
                            // F734 is the only element name created here; every other name passed
                            // to seq16_join is reused from this closure.
                            var20_create_qname = Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml");
                            // Both lookups start from the current Loop2000B: var21 is its
                            // Loop2100B and var22 is its HL.
                            var21_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100B", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
                            var22_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
                            // The N3, PRV and N4 children of Loop2100B are cached separately so
                            // seq16_join can read each one.
                            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var21_first));
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", var21_first));
                            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var21_first));
                            // The NM1 is looked up inside Loop2100B, and the four sequences after
                            // it are that NM1's F1039, F1036, F1037 and F1035 children.
                            var26_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var21_first)));
                            var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var26_first));
                            var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var26_first));
                            var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var26_first));
                            var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var26_first));
                            // seq16_join receives the closure's names mixed with this pass's nodes
                            // and sequences, in a fixed order that it reads by position, ending
                            // with the current Loop2000B node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000B", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_create_qname, var22_first, var20_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var8_create_qname, closure.var9_create_qname, var26_first, closure.var11_create_qname, var30_filter_elements_nodename, closure.var12_create_qname, var28_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, var21_first, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 8:
                            // Unlike seq6_join there is no trailing element: state 8 releases the
                            // enumerator, sets state 0 and returns false in the same call.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases whichever inner enumerator is still open if enumeration stops early;
                /// states 4 and 8 have already cleared them after normal loops.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// Stores the enumerable whose captured inputs the states read.
                /// </summary>
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }
                
                private object current;
                private int pos;
                private int state = 1;
                seq9_join closure;
                
                /// <summary>
                /// Open iterations over the AAA children (state 3) and the Loop2000B children
                /// (state 7).
                /// </summary>
                System.Collections.IEnumerator var7_filter_elements_nodename;
                System.Collections.IEnumerator var19_filter_elements_nodename;
                /// <summary>
                /// Values found for the current Loop2000B; each pass of state 7 overwrites them.
                /// </summary>
                Dalnezo.Types.QName var20_create_qname;
                Dalnezo.Mapforce.IMFNode var21_first;
                Dalnezo.Mapforce.IMFNode var22_first;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                System.Collections.IEnumerable var24_filter_elements_nodename;
                System.Collections.IEnumerable var25_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var26_first;
                System.Collections.IEnumerable var27_filter_elements_nodename;
                System.Collections.IEnumerable var28_filter_elements_nodename;
                System.Collections.IEnumerable var29_filter_elements_nodename;
                System.Collections.IEnumerable var30_filter_elements_nodename;
            }
            
            /// <summary>
            /// Inputs captured from seq6_join. var6_current is the source Loop2000A node whose AAA
            /// and Loop2000B children are iterated, and the rest are element names, nodes and
            /// sequences passed on unchanged.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Mapforce.IMFNode var3_first;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            Dalnezo.Mapforce.IMFNode var6_current;
            Dalnezo.Types.QName var8_create_qname;
            Dalnezo.Types.QName var9_create_qname;
            Dalnezo.Mapforce.IMFNode var10_first;
            Dalnezo.Types.QName var11_create_qname;
            Dalnezo.Types.QName var12_create_qname;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            Dalnezo.Types.QName var16_create_qname;
            Dalnezo.Types.QName var17_create_qname;
            Dalnezo.Mapforce.IMFNode var18_first;
            
            /// <summary>
            /// Only stores the arguments. Their order must match the call in seq6_join, where each
            /// Loop2000A pass supplies its own values.
            /// </summary>
            public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_current = var6_current;
                this.var8_create_qname = var8_create_qname;
                this.var9_create_qname = var9_create_qname;
                this.var10_first = var10_first;
                this.var11_create_qname = var11_create_qname;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_create_qname = var16_create_qname;
                this.var17_create_qname = var17_create_qname;
                this.var18_first = var18_first;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        
        /// <summary>
        /// Yields three elements read from var2_first (the HL source node): F628, F735 and F736,
        /// each named by a QName the caller passes.
        /// </summary>
        private class seq10_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Three-state machine with no inner enumerator: each call reads one child of
            /// var2_first and advances.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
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
                            // The element name comes from var1_create_qname while the text comes
                            // from the literal F628 lookup, so the name and the source are set
                            // independently.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Here var3_create_qname names the element built from the F735 child.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first))))));
                            pos++;
                            return true;
                        case 3:
                            state = 0;
                            // var4_create_qname names the last element, built from F736, and state
                            // 0 ends the sequence.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: no inner enumerator is held.
                /// </summary>
                public void Dispose()
                {
                }
                
                public Enumerator(seq10_seq_ closure)
                {
                    this.closure = closure;
                }
                
                private object current;
                private int pos;
                private int state = 1;
                seq10_seq_ closure;
            }
            
            /// <summary>
            /// var2_first is the source node; the three QNames name the output elements in yield
            /// order.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_first;
            Dalnezo.Types.QName var3_create_qname;
            Dalnezo.Types.QName var4_create_qname;
            
            /// <summary>
            /// Parameter order differs from field meaning: the node comes second, between the first
            /// and second names.
            /// </summary>
            public seq10_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        
        /// <summary>
        /// Yields F1073, F901 and F889 elements, in that order, copied from one source AAA node.
        /// </summary>
        private class seq11_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Three-state machine: each call copies one field of var1_current, and state 0 ends
            /// the sequence.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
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
                            // The F1073 text comes from the first F1073 child of the AAA node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current))))));
                            pos++;
                            return true;
                        case 3:
                            state = 0;
                            // F889 is the last of the three fields; setting state 0 here ends the
                            // sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: no inner enumerator is held.
                /// </summary>
                public void Dispose()
                {
                }
                
                public Enumerator(seq11_seq_ closure)
                {
                    this.closure = closure;
                }
                
                private object current;
                private int pos;
                private int state = 1;
                seq11_seq_ closure;
            }
            
            /// <summary>
            /// The source AAA node that seq9_join passes in for each AAA it emits.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// One instance is created for each AAA element that seq9_join emits.
            /// </summary>
            public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        
        private partial class seq12_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Stores the enumerable whose captured inputs the states read.
                /// </summary>
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// current is the last element yielded, pos counts yields for Position, and state
                /// starts at 1.
                /// </summary>
                private object current;
                private int pos;
                private int state = 1;
                seq12_join closure;
                
                /// <summary>
                /// The IEnumerator fields hold iterations that stay open across calls, and the
                /// IEnumerable fields hold sequences found for the current item.
                /// </summary>
                System.Collections.IEnumerator var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerator var20_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
            }
            
            /// <summary>
            /// Inputs from seq9_join in order: NM1 name, F98 name, the NM1 source node, F1065 and
            /// F1035 names, the cached F1036, F1037 and F1039 sequences, F66 and F67 names, and the
            /// Loop2100A source node.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Mapforce.IMFNode var3_first;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            Dalnezo.Types.QName var9_create_qname;
            Dalnezo.Types.QName var10_create_qname;
            Dalnezo.Mapforce.IMFNode var11_first;
            
            /// <summary>
            /// Only stores the arguments; the order must match the call in seq9_join's state 4.
            /// </summary>
            public seq12_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_first = var11_first;
            }
            
            /// <summary>
            /// Returns a fresh state machine starting at state 1 on every call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
