/*
 * Builds output XML elements lazily, one at a time, from input node sequences. Each join class
 * stores the sequences it is given and hands out an enumerator whose MoveNext walks a fixed,
 * ordered list of steps. A step emits an element only when its source exists, so absent inputs
 * leave no empty elements. Each emitted element is named in one shared namespace and holds the
 * text of its source node, copied as is, or first passed through ParseDecimal/DecimalToString or
 * ParseDate/DateToString. seq27_join gives its fourth sequence to seq28_join and uses that
 * enumerable as the content of its C001 element, so nested output is also produced only when it is
 * enumerated.
 */
namespace Mapping {
    #region Using directives
    
    using System.Collections;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo;
    
    
    #endregion
    
    
    public partial class MappingMapTo863 : Dalnezo.TraceProvider {
        private partial class seq26_join : System.Collections.IEnumerable {
            // Enumerator for MapForce join
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Steps through a state machine: each case checks whether the first node of
                /// closure.var1_filter_elements_nodename has a child with a given name and, if so,
                /// stores a same-named element holding that child's text in current and returns
                /// true. The order is F750, F559, F751, F937, F938, F352, F373, F127, F822.
                /// Example: if only F559 and F822 are present, the first call skips case 1 and
                /// yields F559 (pos 1), the second call runs cases 7 to 25 and yields F822 (pos 2),
                /// and the third call returns false.
                /// </summary>
                public bool MoveNext() {
                    // The loop runs only while state is nonzero. The last case sets state to 0, so
                    // every call after the sequence ends skips the loop and returns false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is stored before the existence check so both
                                // exits land on the same step: the goto continues at once in this
                                // call, and the return lets the next call resume there.
                                state = 4;
                                // When the child is missing, the goto jumps straight to the next
                                // step within the same call, so nothing is yielded for this name.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 4;
                                // The element name and the namespace URI match the source child
                                // name. Its content is NodeToString of only the First filtered
                                // child, boxed for CreateElement, so any further children with the
                                // same name are not copied.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                // pos counts the elements this enumerator has handed out. It is
                                // raised only on the paths that return true.
                                pos++;
                                return true;
                            case 4:
                                // The same pattern repeats with state values spaced by three (1,
                                // 4, 7 and so on). When adding or removing a step, the state set
                                // here and the goto target below must name the same following
                                // case.
                                state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 10;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F937", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F937", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F937", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F938", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F938", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F938", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 19;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 22;
                                // Unlike its neighbours, this step takes its element name from
                                // closure.var2_create_qname instead of building one inline. The
                                // F373 text is parsed with ParseDate and written back with
                                // DateToString, so the output holds the date as DateToString
                                // formats it, not the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 25;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 25:
                                // The final step sets state to 0 before testing F822, so the
                                // sequence ends whether or not F822 exists. If F822 is absent the
                                // method returns false here instead of jumping to another case.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                        }
                        // Reached only when state holds a value that no case matches. The break
                        // then leaves the loop and the method reports no more elements.
                        break;
                    }
                    // Returned when the loop is never entered, meaning state was already 0 from
                    // the last step.
                    return false;
                }
                
                /// <summary>
                /// The enumerator holds no resources to release, so Dispose does nothing.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Joins ten independent input sequences into up to ten sibling elements. Each stored
        /// sequence drives exactly one step of its enumerator, in field order.
        /// </summary>
        private class seq27_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source for F737. Only its first item is read, and only when the sequence passes the
            /// Exists check.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Source for F738, copied as text.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Source for F739. Its text goes through ParseDecimal and DecimalToString.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Not read for text here. The whole sequence is passed to seq28_join, which supplies
            /// the children of the C001 element.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Source for F740, normalised through the decimal parse and format.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Source for F741, normalised through the decimal parse and format.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Source for F935, copied as text.
            /// </summary>
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Source for F936, copied as text.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Source for F752, copied as text.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// Source for F1373 in the last step, which also ends the enumeration.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references. No sequence is enumerated until MoveNext runs, so each
            /// sequence's contents are read at enumeration time, not at construction.
            /// </summary>
            public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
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
            }
            
            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1, so separate passes keep
            /// separate progress and each one reads the stored sequences again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            // Enumerator for MapForce join
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                // The current object in the sequence
                private object current;
                
                // Number of current calls to MoveNext
                private int pos;
                
                // The closure instance that contains references to variables, etc.
                private seq27_join closure;
                
                // MapForce generated IL state (will be optimized away if possible)
                // This variable stores the state machine for MoveNext().
                private int state = 1;
                /// <summary>
                /// Keeps the join instance so MoveNext can reach its stored sequences through
                /// closure.
                /// </summary>
                public Enumerator(seq27_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets both state and pos to 0. MoveNext's loop runs only while state is nonzero.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports how many elements MoveNext has yielded so far on this enumerator.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Holds the element built by the most recent MoveNext that returned true. It is
                /// not cleared when MoveNext returns false.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Emits, in order, F737, F738, F739, C001, F740, F741, F935, F936, F752 and F1373,
                /// each only if its own sequence passes Exists. Example: with only var2 and var4
                /// non-empty, the first call yields F738, the second yields C001 and the third
                /// returns false after jumping through the remaining cases.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // Same stepping scheme as the other enumerators: the state is set
                                // first, so a skip continues immediately and a yield resumes at
                                // the next case.
                                state = 4;
                                // Exists is tested on the stored sequence itself, not on children
                                // filtered from a node. An empty input therefore skips this step.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) goto case 4;
                                // The text of the sequence's first node becomes the content of the
                                // new element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 10;
                                // The value is parsed as a decimal and written back with
                                // DecimalToString, so the output holds the decimal in that
                                // method's format instead of the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 13;
                                // C001 gets a seq28_join built over var4 as its content, not a
                                // boxed string. Its child elements come from seq28_join's
                                // enumerator, whenever CreateElement or a later consumer
                                // enumerates it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new MappingMapTo863.seq28_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 16;
                                // Same decimal normalisation as F739, applied to the fifth
                                // sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) goto case 19;
                                // Same decimal normalisation, applied to the sixth sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) goto case 22;
                                // Copied as plain text, with no parsing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) goto case 25;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) goto case 28;
                                // Copied as plain text from the ninth sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 28:
                                // The last step sets state to 0 first, so the enumeration ends
                                // here whether or not F1373 is produced.
                                state = 0;
                                // An empty tenth sequence ends the enumeration with false instead
                                // of falling to another case.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                        // Reached only if state holds a value that no case matches.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Builds the children of C001 from the first node of one sequence. It reads up to five
        /// groups, each with an F355, F1018 and F649 child whose names carry suffixes _1 to _5.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable {
            /// <summary>
            /// The sequence whose first node is searched for every child. It is the same reference
            /// seq27_join stored as var4.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the reference. Filtering happens when MoveNext runs.
            /// </summary>
            public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new Enumerator at state 1, so enumerating the C001 content again
            /// reads the source again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            // Enumerator for MapForce join
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                // The current object in the sequence
                private object current;
                
                // Number of current calls to MoveNext
                private int pos;
                
                // The closure instance that contains references to variables, etc.
                private seq28_join closure;
                
                // MapForce generated IL state (will be optimized away if possible)
                // This variable stores the state machine for MoveNext().
                private int state = 1;
                /// <summary>
                /// Links the enumerator to the join that holds the source sequence.
                /// </summary>
                public Enumerator(seq28_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state and pos to 0. MoveNext runs steps only while state is nonzero.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of child elements yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// The child element built by the last successful MoveNext.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Walks 15 steps in the order F355_n, F1018_n, F649_n for n from 1 to 5. Each step
                /// looks up the named child under the first node of the source sequence. Example:
                /// if a node has F355_1, F1018_1 and F355_2, the calls yield those three in that
                /// order and the fourth call returns false after passing the remaining cases.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // Case 1 moves to state 2, not 4, because it has no skip branch
                                // and needs no goto target. The later cases return to the
                                // step-of-three numbering from 2.
                                state = 2;
                                // The only step with no Exists check, so an F355_1 element is
                                // built on every pass whatever the source holds. Its text is
                                // copied without parsing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 2:
                                // From here every step checks Exists first and jumps to the next
                                // case when the named child is absent.
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 5;
                                // F1018 values go through ParseDecimal and DecimalToString, so the
                                // output uses that decimal format.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 8;
                                // F649 values get the same decimal normalisation as F1018.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                // F355 entries after the first are optional and copied as plain
                                // text, unlike F355_1.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 11;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                // The second group repeats the first group's pattern, with suffix
                                // _2 in both the filter and the output name.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 14;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 17;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                // The third group starts here. Each group's three steps must keep
                                // the same order so that consumers see F355, F1018 and F649 in
                                // sequence.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 20;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 23;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 23:
                                state = 26;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 26;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 26:
                                state = 29;
                                // The fourth group follows the same pattern with suffix _4.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 29;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 29:
                                state = 32;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 32;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 32:
                                state = 35;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 35;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 35:
                                state = 38;
                                // The fifth and last group starts here.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 38;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 38:
                                state = 41;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 41;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 41:
                                // The final step sets state to 0 first, so enumeration ends after
                                // F649_5 whether or not it exists.
                                state = 0;
                                // A missing F649_5 returns false straight away.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                        }
                        // Reached only when state matches no case.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq29_join : System.Collections.IEnumerable {
            /// <summary>
            /// First of nine input sequences held by seq29_join. Like the other joins, it stores
            /// references and reads nothing at construction.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Second stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Third stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Fourth stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Fifth stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Sixth stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Seventh stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Eighth stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Ninth stored input sequence.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// Copies the nine references into fields of the same names. The sequences are read
            /// only when an enumerator runs.
            /// </summary>
            public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
            /// Returns a new Enumerator over this instance on each call, so every pass gets its own
            /// progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        }
    }
}
