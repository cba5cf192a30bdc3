/*
 * Builds new XML elements lazily for an output document: seq12_join, seq13_join and seq14_join
 * each keep a fixed list of source node sequences, and when enumerated they emit one element per
 * non-empty sequence, in a fixed order, with a fixed local name in one shared namespace. Each
 * element's text is the string value of the first node in its source sequence. Some values go
 * through decimal, date or time parsing before being written back as text. Constructors only store
 * references; every read of the source happens inside MoveNext, one element per call, with an
 * integer state recording which slot comes next. seq15_join stores a context node and fifteen
 * sequences the same way.
 */
namespace Mapping
{
    using Dalnezo.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Core = Dalnezo.Functions.Core;
    
    /// <summary>
    /// Mapping-Funktionen des MappingMapTo851 Projekts
    /// </summary>
    public partial class MappingMapTo851 : Dalnezo.TraceProvider
    {
        private partial class seq12_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Takes one context node plus eight sequences and only stores them, so nothing is read
            /// from the source until an enumerator runs. The node is searched for an F963 child;
            /// the eight sequences supply, in this order, the text of F782, F954, F955, F956, F441,
            /// F662, F828 and F325.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                // The context node is kept rather than its F963 child, so that filter runs during
                // the first MoveNext of each enumeration, not at construction.
                this.var1_current = var1_current;
                // Slots var2 to var9 are read by MoveNext in exactly this order; swapping two
                // arguments at a call site swaps which output element their values land in, with
                // no error raised.
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same instance can be
            /// enumerated more than once, and each pass runs Exists and First on the stored
            /// sequences again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq12_join.Enumerator(this);
            }
            
            /// <summary>
            /// A state machine driven by explicit case labels: state names the case to run on the
            /// next MoveNext, pos counts the elements yielded so far, current holds the last
            /// element built, and closure gives read access to the parent's stored inputs.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Null until the first MoveNext that returns true; after a call that returns false
                /// it still holds the last element that was built.
                /// </summary>
                private object current;
                /// <summary>
                /// Grows by one per yielded element. In this class only the F963 step is
                /// unconditional, so after a full pass pos is between 1 and 9.
                /// </summary>
                private int pos;
                /// <summary>
                /// Points back to the parent; the enumerator never writes to it, so several
                /// enumerators of one instance only read the same inputs.
                /// </summary>
                private seq12_join closure;
                /// <summary>
                /// Starts at 1, the label of the first case. Label 0 matches no case, so once the
                /// final case stores 0, MoveNext falls into default.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq12_join closure)
                {
                    // Only the reference is kept; the inputs themselves are read lazily, case by
                    // case.
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports how many elements this enumerator has yielded: 0 before the first
                /// MoveNext, 1 right after it.
                /// </summary>
                public int Position
                {
                    get {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get {
                        // Each element is a fresh object built by CreateElement in the step that
                        // yielded it; this getter only returns the stored reference.
                        return current;
                    }
                }
                
                /// <summary>
                /// Each call resumes at the case named by state and stores the next label before
                /// testing anything. It then either builds and yields one element, or jumps with
                /// goto case past an empty input. Every branch ends in return or goto case, so the
                /// body of the enclosing loop completes within a single pass per call.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        // Labels run 1, 2, 5, 8, 11, 14, 17, 20, 23. They only need to be distinct
                        // and to match the state values and goto targets, so changing one label
                        // means changing the assignment and the goto in the case before it.
                        switch (state) {
                            default:
                                // Reached for state 0, which the final case stores. Every later
                                // call therefore returns false without touching the inputs again.
                                return false;
                            case (1):
                                // The state advances before the element is built, so the next call
                                // continues with the F782 slot.
                                state = 2;
                                // No Exists check guards this step. When the machine starts, it
                                // looks up the F963 child of the context node and uses the string
                                // value of the first match as the element text, so F963 is the
                                // first element yielded in every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current))))));
                                // pos moves only when an element is actually yielded; skipped
                                // slots leave it unchanged.
                                pos++;
                                return true;
                            case (2):
                                // Stored first so that the next step is the F954 slot whether this
                                // slot yields or is skipped.
                                state = 5;
                                // When Exists reports no node in the sequence, no F782 element is
                                // emitted at all, rather than an empty one.
                                if ((!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    // Repeats the value just stored. The goto then runs the next
                                    // slot in the same call, so one MoveNext can pass over several
                                    // empty inputs before it yields. Example: if var2 and var3 are
                                    // both empty, a call entering at case 2 passes through case 5
                                    // and builds its element in case 8.
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first node of the sequence is used. Its text is parsed
                                // as a decimal and formatted back, so the output is
                                // DecimalToString's rendering of the parsed value, not the source
                                // text as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (5):
                                // Next comes the F955 slot, which copies text without parsing.
                                state = 8;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Same decimal round trip as F782, applied to the first node of
                                // var3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (8):
                                state = 11;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 11;
                                    goto case 11;
                                }
                                // A plain string copy with no parsing: the first node's string
                                // value is written as it is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (11):
                                state = 14;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 14;
                                    goto case 14;
                                }
                                // Like F955, the F956 text is copied as it stands from the first
                                // node of var5.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (14):
                                state = 17;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 17;
                                    goto case 17;
                                }
                                // The first node of var6 becomes F441 with its text unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (17):
                                state = 20;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
                                    state = 20;
                                    goto case 20;
                                }
                                // F662 receives the first node of var7 as plain text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (20):
                                state = 23;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
                                    state = 23;
                                    goto case 23;
                                }
                                // F828 uses the decimal round trip, like F782 and F954; the other
                                // conditional slots in this class copy text directly.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (23):
                                // Storing 0 before the check ends the sequence whether or not F325
                                // is emitted, because the next call goes straight to default.
                                state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
                                    state = 0;
                                    // Returns false directly, since no slot follows for a goto to
                                    // reach.
                                    return false;
                                }
                                // The last possible element. When all eight sequences are
                                // non-empty, a full pass yields nine elements, F963 through F325,
                                // one per MoveNext call.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Has nothing to release: the enumerator holds only references to inputs it does
                /// not own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Emits up to twelve elements, one per non-empty input. It has no context node and no
        /// unconditional step, so when all twelve sequences are empty the first MoveNext returns
        /// false and nothing is yielded.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Field order fixes output order: var1 gives F325, var2 to var11 alternate between
            /// F309_n and F310_n for n from 1 to 5, and var12 gives F441.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the twelve references. Argument position alone decides which element
            /// name a value receives, since every parameter has the same type.
            /// </summary>
            public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each enumeration gets its own state and counter, starting at label 1.
                return new seq13_join.Enumerator(this);
            }
            
            /// <summary>
            /// The same machine as in seq12_join, with labels 1, 4, 7, and so on up to 34 in steps
            /// of three. Each slot is guarded by Exists and copies text without any parsing.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Null before the first yield; it keeps the last element after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts yielded elements only, so in this class it ends between 0 and 12.
                /// </summary>
                private int pos;
                private seq13_join closure;
                /// <summary>
                /// Label 1 is the F325 slot; 0 is used only as the end marker.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq13_join closure)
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
                    get {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace: if var1 is empty and var2 has nodes, the first call enters case 1, stores
                /// 4, finds var1 empty and jumps to case 4. There it stores 7, builds F309_1 from
                /// var2's first node, sets pos to 1 and returns true. The next call starts at case
                /// 7.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state) {
                            default:
                                return false;
                            case (1):
                                // Stored before the check, so the F309_1 slot is next whether F325
                                // yields or not.
                                state = 4;
                                // Unlike the first step of seq12_join, this first slot is skipped
                                // when its sequence is empty.
                                if ((!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // The first node's string value becomes the F325 text unchanged;
                                // any further nodes in var1 are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;
                            // F309_1 and F310_1 sit in adjacent slots, but each is checked on its
                            // own, so either can appear without the other.
                            case (4):
                                state = 7;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 7;
                                    goto case 7;
                                }
                                // Text is copied verbatim; no number or date parsing is applied
                                // anywhere in this class.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (7):
                                state = 10;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 10;
                                    goto case 10;
                                }
                                // F310_1 reads only var3, independently of whether F309_1 was
                                // emitted.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (10):
                                state = 13;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 13;
                                    goto case 13;
                                }
                                // The second F309 slot reads var4; the numeric suffix follows
                                // argument position, not anything in the data.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (13):
                                state = 16;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 16;
                                    goto case 16;
                                }
                                // The F310_2 text comes from the first node of var5.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (16):
                                state = 19;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 19;
                                    goto case 19;
                                }
                                // The third pair starts here, with F309_3 from var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (19):
                                state = 22;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
                                    state = 22;
                                    goto case 22;
                                }
                                // The F310_3 text comes from the first node of var7.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (22):
                                state = 25;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
                                    state = 25;
                                    goto case 25;
                                }
                                // F309_4 is taken from var8.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (25):
                                state = 28;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
                                    state = 28;
                                    goto case 28;
                                }
                                // F310_4 is taken from var9.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (28):
                                state = 31;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
                                    state = 31;
                                    goto case 31;
                                }
                                // F309_5 is taken from var10.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (31):
                                state = 34;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {
                                    state = 34;
                                    goto case 34;
                                }
                                // F310_5 is the last element of the alternating run; the final
                                // slot comes next.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (34):
                                // Storing 0 first means the sequence is over after this case,
                                // whether F441 is built or not.
                                state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) {
                                    state = 0;
                                    // No later slot exists, so an empty var12 ends the enumeration
                                    // with false here.
                                    return false;
                                }
                                // When only var12 is non-empty, the first call passes through all
                                // eleven gotos and yields F441 as the only element. When all
                                // twelve are non-empty, a full pass yields twelve elements, one
                                // per call.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no resources of its own, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Emits up to fourteen elements, one per non-empty input, in a fixed order. Decimal round
        /// trips apply to F380, F782 and F954, date round trips to F373_1 and F373_2, and time
        /// round trips to F337_1 and F337_2; the other seven slots copy text as it is.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Output order follows the fields: var1 F673, var2 F380, var3 F355, var4 F522, var5
            /// F782, var6 F344, var7 F374_1, var8 F373_1, var9 F337_1, var10 F374_2, var11 F373_2,
            /// var12 F337_2, var13 F1004, var14 F954.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            /// <summary>
            /// Stores the fourteen references without reading them; every Exists and First call on
            /// them happens later, in MoveNext.
            /// </summary>
            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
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
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, so repeated enumeration re-reads whatever the stored
                // sequences yield at that time.
                return new seq14_join.Enumerator(this);
            }
            
            /// <summary>
            /// The same pattern again, with labels 1, 4, 7, and so on up to 40 in steps of three.
            /// Each case stores the next label, skips an empty input by goto, or yields one
            /// converted element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq14_join closure;
                /// <summary>
                /// Begins at the F673 slot; the final case stores 0, which falls into default.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq14_join closure)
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
                    get {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace: with var1 to var4 all empty and var5 non-empty, the first call goes 1, 4,
                /// 7, 10 and 13 through gotos. It builds F782 in case 13, leaves state at 16, sets
                /// pos to 1 and returns true.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state) {
                            default:
                                return false;
                            case (1):
                                state = 4;
                                // An empty var1 means no F673 element; control falls through to
                                // the F380 slot in the same call.
                                if ((!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // F673 is a plain copy of the first node's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (4):
                                state = 7;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                    state = 7;
                                    goto case 7;
                                }
                                // The text is parsed as a decimal and rewritten with
                                // DecimalToString, so F380 carries the library's rendering of the
                                // value rather than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (7):
                                state = 10;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                    state = 10;
                                    goto case 10;
                                }
                                // F355 copies text without conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (10):
                                state = 13;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                    state = 13;
                                    goto case 13;
                                }
                                // F522 is also a plain copy.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (13):
                                state = 16;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                    state = 16;
                                    goto case 16;
                                }
                                // F782 repeats the decimal round trip used for F380.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (16):
                                state = 19;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 19;
                                    goto case 19;
                                }
                                // F344 is written from the first node of var6 unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (19):
                                state = 22;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
                                    state = 22;
                                    goto case 22;
                                }
                                // F374_1 is a plain copy; the date and time slots of this first
                                // group follow it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (22):
                                state = 25;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
                                    state = 25;
                                    goto case 25;
                                }
                                // The text of var8's first node is parsed with ParseDate and
                                // written back with DateToString, so F373_1 holds the library's
                                // date text for the parsed value.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (25):
                                state = 28;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
                                    state = 28;
                                    goto case 28;
                                }
                                // The value goes through ParseTime and TimeToString, so F337_1
                                // carries the formatted time, not the input string as given.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (28):
                                state = 31;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
                                    state = 31;
                                    goto case 31;
                                }
                                // The second group starts here, in the same order as the first:
                                // F374_2 as plain text, then a date, then a time.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (31):
                                state = 34;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {
                                    state = 34;
                                    goto case 34;
                                }
                                // The same date round trip as F373_1, reading var11.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (34):
                                state = 37;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) {
                                    state = 37;
                                    goto case 37;
                                }
                                // The same time round trip as F337_1, reading var12.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case (37):
                                state = 40;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))) {
                                    state = 40;
                                    goto case 40;
                                }
                                // F1004 is copied without conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case (40):
                                // Storing 0 before the test ends the enumeration after this case
                                // in both outcomes.
                                state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) {
                                    state = 0;
                                    // No slot follows, so an empty var14 ends the pass here with
                                    // false.
                                    return false;
                                }
                                // The last possible element, using a decimal round trip. With all
                                // inputs non-empty a full pass yields fourteen elements, one per
                                // MoveNext call.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// The enumerator owns none of its inputs and holds no resources, so Dispose has
                /// nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds a context node alongside fifteen sequences, the same shape of inputs that
            /// seq12_join uses with eight.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            
            /// <summary>
            /// Only copies the sixteen arguments into fields. No sequence is evaluated and no node
            /// is read here, so building an instance is cheap even for large inputs.
            /// </summary>
            public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
            {
                // The node reference is kept as given; argument order alone decides which field
                // each sequence occupies.
                this.var1_current = var1_current;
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
            }
        }
    }
}
