/*
 * Builds sequences of output XML elements by copying text out of input element trees, with one
 * nested IEnumerable class per output group. Each class stores its inputs in its constructor, and
 * GetEnumerator hands a new Enumerator that object as its closure. Each MoveNext call runs a
 * numbered state machine that yields at most one new element, usually named after the input child
 * it copies, in one shared namespace. Optional fields are skipped when the input has no matching
 * child, so the output keeps a fixed field order with gaps. seq40_join also loops over repeating
 * input children and passes whole child sequences (seq41_join to seq45_join) as the content of
 * group elements.
 */
using System.Xml;
using System.Xml.Schema;
using System.Collections;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using System.Linq;

namespace Mapping
{
    public partial class MappingMapTo135 : Dalnezo.TraceProvider
    {
        private partial class seq36_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Moves the seq36_join walk forward by at most one element per call. Each case
                /// builds one field element and returns true, and the method returns false once the
                /// last field has been handled.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step that has nothing to emit fall through to the next state
                    // within the same call instead of returning; state 0 ends the loop.
                    while (state != 0) {
                        switch (state) {
                            // F1065 and F1107 are read by filtering closure.var1_first here and
                            // are emitted with no existence check, so they are the first two items
                            // of every walk that starts at state 1.
                            case 1: 
                                // The next state is stored before current is set and before
                                // returning, so the following call resumes at the next field
                                // rather than repeating this one.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
                                // pos counts the elements produced and is what a Position reader
                                // sees.
                                pos++;
                                return true;
                            case 2: 
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first)))));
                                pos++;
                                return true;
                            // From here on, each field depends on its own sequence already stored
                            // on the closure. An empty sequence makes the step set the next state
                            // and break, so the loop moves on without yielding anything.
                            case 3: 
                                state = 6;
                                // Trace: if var2 is empty and var3 has a node, the third call
                                // enters case 3, sets state 6 and breaks. The loop then runs case
                                // 6, yields F128 and leaves state at 9.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 6;
                                    break;
                                }
                                // Unlike F1065 and F1107, these fields take the first node of the
                                // stored sequence directly instead of filtering var1_first at this
                                // point.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6: 
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 9;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9: 
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 12;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12: 
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 15;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Last field: when it is absent, the method returns false at once.
                            // With state already 0, a later call also skips the loop and returns
                            // false.
                            case 15: 
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, because every
                    // case either returns or breaks with a nonzero next state.
                    return false;
                }

                /// <summary>
                /// Nothing is released here, because this MoveNext opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields exactly two elements, F1104 and then F93, each holding the text of the first
        /// child of that name under one input node, with no existence checks.
        /// </summary>
        private class seq37_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node whose children are copied; it is set once by the constructor and read
            /// on every walk.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq37_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a fresh Enumerator that starts at state 1, so the sequence can be
            /// walked more than once and each walk reads var1_current again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq37_seq_.Enumerator(this);
            }
            
            /// <summary>
            /// A two-step state machine that reads the captured node through closure.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element most recently produced; it stays null until the first successful
                /// MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements produced so far, exposed through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning seq37_seq_, through which the captured input node is read.
                /// </summary>
                private MappingMapTo135.seq37_seq_ closure;
                
                /// <summary>
                /// 1 is the starting state, 0 means finished, and 2 is the only other value
                /// MoveNext handles.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo135.seq37_seq_ closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset puts state at 0, not 1, so a MoveNext after Reset returns false without
                /// producing anything; only pos starts counting again from zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports how many elements this enumerator has produced.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the last element built by MoveNext, not a new one.
                /// </summary>
                public object Current
                {
                    get 
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace: the first call yields F1104 and sets state 2, the second yields F93 and
                /// sets state 0, and the third skips the loop and returns false at the end.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // Only the first F1104 child is used; any further F1104 children
                                // of the input node are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2: 
                                // State 0 is set before returning true, so the element built here
                                // is still delivered and the next call ends the walk.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when the walk has finished or has been reset, since both cases
                    // return.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields up to eight optional fields, in this order: F1250, F1251, F1068, F1067, F1109,
        /// F1066, F26, F659. Each is copied from the first node of a stored sequence and skipped
        /// when that node has no such child.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence whose first node is the source of every field. Each step calls First on
            /// it again instead of keeping the node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new Enumerator starting at state 1, so every walk re-reads the stored
            /// sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq38_join.Enumerator(this);
            }
            
            /// <summary>
            /// An eight-step state machine. Its resume states run 1, 4, 7, 10, 13, 16, 19, 22, each
            /// three above the one before.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                /// <summary>
                /// The owning seq38_join, through which the stored source sequence is read.
                /// </summary>
                private MappingMapTo135.seq38_join closure;
                
                /// <summary>
                /// 1 starts the walk and 0 ends it; only the values listed in the switch are valid
                /// resume points.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo135.seq38_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset sets state to 0, so MoveNext returns false afterwards; pos is cleared.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports the number of fields produced so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Holds the field element built by the latest successful MoveNext.
                /// </summary>
                public object Current
                {
                    get 
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace: if the source node has only F1068 and F659 children, call one fails at
                /// states 1 and 4 and yields F1068 at state 7, leaving 10. Call two fails at 10,
                /// 13, 16 and 19 and yields F659 at 22, leaving 0. Call three returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1: 
                                state = 4;
                                // The existence test and the value read each filter the source
                                // node separately. A field is emitted only when at least one
                                // matching child exists, and then only the first one's text is
                                // used.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 4;
                                    break;
                                }
                                // The element name is the local name that was filtered, placed in
                                // the shared namespace, so input and output fields keep the same
                                // names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4: 
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 7;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7: 
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 10;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10: 
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 13;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13: 
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 16;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16: 
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 19;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19: 
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 22;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Last field: when F659 is absent, the walk ends here with false
                            // instead of falling through.
                            case 22: 
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered at state 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields up to five optional fields from the first node of a stored sequence. The first
        /// output element is named with a qualified name supplied by the caller instead of a fixed
        /// one.
        /// </summary>
        private class seq39_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence whose first node holds the F127_1, F156_1, F127_2, F156_2 and F1268
            /// children that are read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The name given to the element built from the F127_1 input child. The input is still
            /// filtered by the literal name F127_1, whatever this name is.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Returns a new Enumerator at state 1, so each walk reads the stored sequence
                // again.
                return new seq39_join.Enumerator(this);
            }
            
            /// <summary>
            /// A five-step state machine with resume states 1, 4, 7, 10 and 13.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                /// <summary>
                /// The owning seq39_join, which supplies the source sequence and the caller's
                /// element name.
                /// </summary>
                private MappingMapTo135.seq39_join closure;
                
                /// <summary>
                /// 1 starts the walk and 0 marks it finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo135.seq39_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 after Reset makes the next MoveNext return false, and pos starts again
                /// at zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of elements produced by this enumerator.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// The element built by the latest successful MoveNext.
                /// </summary>
                public object Current
                {
                    get 
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each step checks for one named child of the source node, then either yields a
                /// copy of its text or falls through to the next step in the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1: 
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 4;
                                    break;
                                }
                                // Only this step uses the caller's qualified name. The other steps
                                // build names from fixed local names in the shared namespace.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4: 
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 7;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7: 
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 10;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10: 
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 13;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Last step: when F1268 is missing, MoveNext returns false here.
                            case 13: 
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1268", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1268", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1268", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Builds the content of one group, in this order: an LX element, an optional N1, one N3
        /// for each N3 input child, an optional N4, an optional DTP, then one PER for each PER
        /// input child. Group contents are delegated to seq41_join, seq42_map, seq43_join,
        /// seq44_seq_ and seq45_join.
        /// </summary>
        private class seq40_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input group node; the LX, N3 and PER children are read from it directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The sequences stored here feed N1, N4 and DTP. This class only tests them for
            /// existence and passes them on as content.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new Enumerator at state 1, with no loop enumerators open yet.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq40_join.Enumerator(this);
            }
            
            /// <summary>
            /// A state machine with two loop states, 6 over N3 children and 15 over PER children.
            /// Each loop keeps an inner enumerator open across MoveNext calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                private MappingMapTo135.seq40_join closure;
                
                /// <summary>
                /// Enumerator over the N3 children of var1_current. It is opened in state 5 and is
                /// released and set to null in state 7 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the PER children. It is opened in state 14 and is released in
                /// state 16 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// These five fields are filled in for each PER node in state 15 and handed to that
                /// node's seq45_join; nothing else reads them.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                
                /// <summary>
                /// 1 starts the walk and 0 marks it finished. Each MoveNext resumes at the case
                /// matching the stored state.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo135.seq40_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset sets state to 0 without releasing the loop enumerators; Dispose is what
                /// releases them.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts every element yielded, including each N3 and PER repetition.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// The group element built by the latest successful MoveNext.
                /// </summary>
                public object Current
                {
                    get 
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each call yields one element. Optional steps break to the next state when their
                /// input is empty, and the loop states stay put while their enumerator has more
                /// children.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // LX wraps a single F554 element. The text of the first F554 under
                                // the first LX child is parsed as a decimal and turned back into a
                                // string, so the stored value is the decimal's string form rather
                                // than a verbatim copy of the input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            case 2: 
                                state = 5;
                                // N1 is emitted only when var2 has a node, and its content is a
                                // seq41_join over that same sequence.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5: 
                                state = 6;
                                // The N3 enumerator is opened once, and the jump enters the loop
                                // step in this same call.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current).GetEnumerator();
                                goto case 6;
                            case 6: 
                                // State stays 6 while N3 children remain, so each call yields one
                                // N3 element. When the enumerator runs out, state 7 and the break
                                // move on within the same call.
                                state = 6;
                                if (!var3_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                    break;
                                }
                                // Each N3 output element takes a seq42_map built over the one
                                // input N3 node being visited.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq42_map((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 7: 
                                state = 11;
                                // The exhausted N3 enumerator is released and set to null before
                                // N4 is checked, so Dispose does not receive it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    break;
                                }
                                // N4 content is a seq43_join over the caller's sequence, and it is
                                // emitted only when that sequence has a node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 11: 
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    break;
                                }
                                // DTP content is a seq44_seq_ over the caller's sequence, and it
                                // is emitted only when that sequence has a node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq44_seq_(closure.var5_filter_elements_nodename));
                                pos++;
                                return true;
                            case 14: 
                                state = 15;
                                // The PER loop follows the same pattern as the N3 loop: open once,
                                // then resume at state 15 on each call.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current).GetEnumerator();
                                goto case 15;
                            case 15: 
                                state = 15;
                                if (!var6_filter_elements_nodename.MoveNext()) {
                                    state = 16;
                                    break;
                                }
                                // The five child sequences of the current PER node are each
                                // wrapped in a SequenceCache before being handed to seq45_join.
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
                                // The argument order is node, F93, F365_1, F364_1, F365_2, F364_2,
                                // which is not the order the fields were built in. Any change here
                                // must keep matching seq45_join's constructor parameters.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename));
                                pos++;
                                return true;
                            case 16: 
                                state = 0;
                                // The walk ends here: the PER enumerator is released and set to
                                // null, and false is returned.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases any loop enumerator still open when a consumer stops early, for example
                /// after the first N3 element. After a complete walk both fields are already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields the content of an N1 element: F98_1 with no existence check, then optional F93,
        /// F66, F67, F706 and F98_2, all copied from the first node of a stored sequence.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence whose first node supplies every field. In seq40_join this is the same
            /// sequence that decides whether N1 is emitted at all.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new Enumerator at state 1 is returned each time, so each walk re-reads the
                // stored sequence.
                return new seq41_join.Enumerator(this);
            }
            
            /// <summary>
            /// A six-step state machine with resume states 1, 2, 5, 8, 11 and 14.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                /// <summary>
                /// The owning seq41_join, through which the source sequence is read.
                /// </summary>
                private MappingMapTo135.seq41_join closure;
                
                /// <summary>
                /// 1 starts the walk and 0 marks it finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo135.seq41_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// After Reset, state 0 makes MoveNext return false and pos is cleared.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of N1 fields produced so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// The field element built by the latest successful MoveNext.
                /// </summary>
                public object Current
                {
                    get 
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Trace: if the source node has F98_1 and F706 only, call one yields F98_1 (state
                /// 2). Call two fails at 2, 5 and 8 and yields F706 at 11 (state 14). Call three
                /// fails at 14 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // F98_1 is built with no existence test, so it is the first item
                                // of every walk that starts at state 1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2: 
                                state = 5;
                                // From here on, each field is emitted only when the source node
                                // has a child of that name, and only the first such child's text
                                // is copied.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 5;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5: 
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 8;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8: 
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 11;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11: 
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 14;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Last field: an absent F98_2 ends the walk with false instead of
                            // falling through.
                            case 14: 
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    }
}
