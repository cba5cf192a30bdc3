/*
 * Builds output element trees on demand: each seqNN class captures the input nodes and sequences
 * it needs, and its nested Enumerator is a state machine whose MoveNext creates and yields one
 * output element per call, in a fixed child order. The state field records which step comes next,
 * so each call resumes where the previous one returned, and optional children whose source is
 * absent are skipped within the same call by moving straight to the next case. Container children
 * such as C107, C108, C206, C082, C816, RFF and SG2 get a new seqNN instance as their content, so
 * each nested level is produced by its own enumerator over its own captured sequences. Enumerators
 * that walk repeated input elements keep an inner IEnumerator in a field across calls and release
 * it through MFEnumerator.Dispose, both when the walk ends and in Dispose.
 */
using Dalnezo;       // For basic Dalnezo types
using Dalnezo.Mapforce;      // For Dalnezo Mapping support library
using Dalnezo.Functions;     // For Dalnezo MapForce/Core functions library
using System;       // standard C# classes
using System.Diagnostics;   // For debugging the application
using System.Text;  // For string encoding
using System.Xml;   // For XML Schema support
using System.Linq;  // For LINQ support
using System.Collections;   // For sequence support
namespace Mapping {

    /// <summary>
    /// Main mapping class <br />
    /// </summary>
    public partial class MappingMapToRECORD : Dalnezo.TraceProvider
    {

        private partial class seq30_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
#region IDisposable Support
                /// <summary>
                /// Left empty because the MoveNext below opens no inner enumerator; it only reads
                /// the sequence captured in closure.
                /// </summary>
                public void Dispose()
                {
                }
#endregion
            
                /// <summary>
                /// Yields up to four leaf elements, F7365, F1131, F3055 and F7364, in that order,
                /// each read from the first node of closure.var1_filter_elements_nodename. The
                /// state moves through 1, 4, 7 and 10, then 0 for finished. Each element missing
                /// from the input is skipped, so with only F1131 and F7364 present, two calls
                /// return true and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                
                    // Every case either returns or jumps to a later case, so the loop and the
                    // break below are reached only when state matches no case, as with 0 after the
                    // last field.
                    while (true)
                    {
                        switch (state)
                        {
                        case 1:
                            // The state is advanced before the existence test, so whether F7365 is
                            // emitted or skipped, the next step is F1131.
                            state = 4;
                            // When no F7365 element exists, nothing is produced for it and control
                            // jumps to case 4 in this same call, so a call never returns true
                            // without a new element.
                            if (!Core.Exists(Core.FilterElements("F7365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            // The text of the first F7365 node is boxed as an atomic value and
                            // becomes the content of a new F7365 element in the output namespace.
                            current = Core.CreateElement(Core.CreateQName("F7365","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) /* var6_xs1_container as xs:anyAtomicType */);
                            // pos counts the elements handed out so far; after F7365 and F1131 are
                            // both yielded it is 2.
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            // The test and the read both start from the same first node of the
                            // closure sequence as the F7365 step.
                            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) /* var11_xs2_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement(Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) /* var16_xs3_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 10:
                            // The state goes to 0 up front, so once F7364 is yielded or found
                            // missing, the next call matches no case and returns false.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F7364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F7364","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) /* var21_xs4_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        }
                
                        // Reached only for a state with no case, such as 0; it ends the loop and
                        // reports that nothing more follows.
                        break;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Produces, in order, F4451, F4453, C107, C108, F3453 and F4447. The node var1_current
        /// feeds F4451, and each of the five sequences feeds exactly one of the later fields.
        /// </summary>
        private class seq31_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Read only for the first field, F4451, which is looked up under this node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 to var6 arrive already filtered. This class only tests and reads them, in the
            /// field order F4453, C107, C108, F3453, F4447.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores the references. Nothing is read from the input until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1 and shares this instance
            /// as its closure, so separate walks over the same content do not disturb each other's
            /// state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the last successful MoveNext. It is not cleared when
                /// MoveNext returns false.
                /// </summary>
                private object current;
                public object Current { get {return current;} }
            
                /// <summary>
                /// Number of elements yielded so far; it is exposed through Position.
                /// </summary>
                private int pos = 0;
                public int Position { get {return pos;} }
            
                /// <summary>
                /// Source of every input value read by MoveNext.
                /// </summary>
                private seq31_join closure;
                public Enumerator(seq31_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// 1 is the first case to run; 0 is the finished state, which no case handles.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, and clears the element
                /// count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

#region IDisposable Support
                /// <summary>
                /// Left empty because this enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
#endregion
            
                /// <summary>
                /// Unlike the later fields, F4451 is built on the first call with no existence
                /// test. The other five are each skipped when their sequence is empty, so at most
                /// six elements are yielded. The state moves through 1, 2, 5, 8, 11 and 14, then 0.
                /// </summary>
                public bool MoveNext()
                {
                
                    while (true)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // No Core.Exists test precedes this read, so the first call always
                            // builds an F4451 element from the first F4451 node under
                            // var1_current.
                            current = Core.CreateElement(Core.CreateQName("F4451","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", /*var1_ConsigneeStreet*/closure.var1_current)))) /* var26_xs1_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // With an empty postcode sequence the state is already 5, and the goto
                            // moves on to C107 within the same call.
                            if (!Core.Exists(/*var30_CodedPostCode*/closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first node of the sequence is used; any further nodes in it
                            // are ignored.
                            current = Core.CreateElement(Core.CreateQName("F4453","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var30_CodedPostCode*/closure.var2_filter_elements_nodename))) /* var31_xs2_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(/*var32_c107_Names*/closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // C107 gets a seq32_join over the same sequence as content, so its
                            // children are built by that class's enumerator, not from text.
                            current = Core.CreateElement(Core.CreateQName("C107","http://www.galtarix.com/2014/edixml"), new seq32_join(/*var32_c107_Names*/closure.var3_filter_elements_nodename) /* var34_c107 as edifact:grp.element.C107 */);
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(/*var47_c108_Identifications*/closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            // C108 uses seq33_map, which emits one F4440 for every F4440 input
                            // node instead of taking only the first.
                            current = Core.CreateElement(Core.CreateQName("C108","http://www.galtarix.com/2014/edixml"), new seq33_map(/*var47_c108_Identifications*/closure.var4_filter_elements_nodename) /* var49_c108 as edifact:grp.element.C108 */);
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(/*var3453_CountryCodedParts*/closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            // As with F4453, only the first node's text is taken.
                            current = Core.CreateElement(Core.CreateQName("F3453","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var3453_CountryCodedParts*/closure.var5_filter_elements_nodename))) /* var74_xs3_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 14:
                            // Last field: the state is set to 0 first, so whether F4447 is yielded
                            // or skipped, the following call returns false.
                            state = 0;
                            if (!Core.Exists(/*var4447_PostalCodeArealCodedParts*/closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F4447","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var4447_PostalCodeArealCodedParts*/closure.var6_filter_elements_nodename))) /* var79_xs4_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        }
                
                        break;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Builds C107 content from the first node of its one sequence: F4441 with no existence
        /// test, then F1131 and F3055 only when present, so at most three elements.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The same sequence handed to C107 in seq31_join. Every step reads only its first
            /// node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a fresh Enumerator at state 1 that reads this instance.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element built by the last successful MoveNext.
                /// </summary>
                private object current;
                public object Current { get {return current;} }
            
                /// <summary>
                /// Count of elements yielded, exposed through Position.
                /// </summary>
                private int pos = 0;
                public int Position { get {return pos;} }
            
                private seq32_join closure;
                public Enumerator(seq32_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// 1 starts at F4441; 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, and clears the count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

#region IDisposable Support
                /// <summary>
                /// Left empty because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
#endregion
            
                /// <summary>
                /// The state moves through 1, 2 and 5, then 0. Each call either returns one element
                /// or, at the end, false.
                /// </summary>
                public bool MoveNext()
                {
                
                    while (true)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Built on the first call with no existence test, from the first F4441
                            // under the first node of the sequence.
                            current = Core.CreateElement(Core.CreateQName("F4441","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(/*var32_c107_Names*/closure.var1_filter_elements_nodename))))) /* var35_xs1_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // When F1131 is missing, the goto moves to F3055 in the same call.
                            if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(/*var32_c107_Names*/closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(/*var32_c107_Names*/closure.var1_filter_elements_nodename))))) /* var40_xs2_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 5:
                            // The state is set to 0 before the test, so after F3055, or its
                            // absence, the next call returns false.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(/*var32_c107_Names*/closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(/*var32_c107_Names*/closure.var1_filter_elements_nodename))))) /* var45_xs3_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        }
                
                        break;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Maps every F4440 element under the first node of its sequence to a new F4440 element
        /// with the same text. Unlike the join classes, the number of outputs follows the number of
        /// input nodes.
        /// </summary>
        private class seq33_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is searched for F4440 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq33_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a fresh Enumerator, and each one opens its own inner F4440 walk.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element built by the last successful MoveNext.
                /// </summary>
                private object current;
                public object Current { get {return current;} }
            
                /// <summary>
                /// Count of F4440 elements yielded so far.
                /// </summary>
                private int pos = 0;
                public int Position { get {return pos;} }
            
                private seq33_map closure;
                public Enumerator(seq33_map closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// Inner enumerator over the F4440 nodes. It is kept across MoveNext calls so the
                /// walk resumes at the next node; it is null before the walk opens and after it
                /// ends.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// 1 opens the walk, 2 resumes inside it, 3 leads to cleanup, and 0 is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0, which the while condition treats as finished; the inner
                /// enumerator is left as it is.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

#region IDisposable Support
                /// <summary>
                /// Releases the inner enumerator when the caller stops before the end. Setting the
                /// field to null afterwards means a later Dispose passes null, not the same
                /// enumerator again.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
#endregion
            
                public bool MoveNext()
                {
                
                    // State 1 breaks out of the switch to open the walk, 2 jumps to L0 to continue
                    // it, and 3 jumps to L1 for cleanup.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            break;
                        case 2:
                            goto L0;
                        case 3:
                            goto L1;
                        default:
                            continue;
                        }
                        // The state becomes 2 before the enumerator is opened, so every later call
                        // jumps to L0 and continues the same walk instead of reopening it.
                        state = 2;
                        // Trace with two F4440 nodes A and B: calls one and two yield A and B.
                        // Call three finds no next node, sets state 3 and falls into L1, which
                        // disposes the enumerator and returns false.
                        var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(/*var47_c108_Identifications*/closure.var1_filter_elements_nodename)).GetEnumerator();
                        L0: ;
                    
                        state = 2;
                        if (!var2_filter_elements_nodename.MoveNext())
                        {
                            // No more nodes: state 3 is recorded and execution continues straight
                            // into L1 in this same call.
                            state = 3;
                        }
                        else
                        {
                            // Each input F4440 node's text becomes one new F4440 element, and the
                            // walk stays open for the next call.
                            current = Core.CreateElement(Core.CreateQName("F4440","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)/*var100_CodedPostCodeIdentification*/var2_filter_elements_nodename.Current)) /* var104_xs1_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        }
                        L1: ;
                    
                        // The state is set to 0 first, so any later call skips the while loop and
                        // returns false.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Produces the children in order: one PNA, an optional BUS, one RFF for each RFF element
        /// under var8_current, then one SG2 for each SG2 element under var8_current. var1 to var6
        /// feed only the PNA content, and var7 only the BUS content.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Node whose RFF and SG2 children are walked, RFF first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var8_current;

            public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
            }
        
            /// <summary>
            /// Each call returns a fresh Enumerator at state 1, which opens its own RFF and SG2
            /// walks.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                public object Current { get {return current;} }
            
                private int pos = 0;
                public int Position { get {return pos;} }
            
                private seq34_join closure;
                public Enumerator(seq34_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// var9 walks the RFF elements and var15 the SG2 elements. The other fields hold
                /// pieces derived from the RFF or SG2 element handled in the current call and are
                /// overwritten on the next one.
                /// </summary>
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var10_first;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var16_first;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// Step order: 1 PNA, 2 BUS, 5 open the RFF walk, 6 continue it, 7 end it, 9
                /// continue the SG2 walk, 10 end it, 0 finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0, which the while condition treats as finished; open walks are
                /// left as they are.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

#region IDisposable Support
                /// <summary>
                /// Releases whichever walk is still open when the caller stops early. Each field is
                /// already null once its walk ends normally.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                }
#endregion
            
                public bool MoveNext()
                {
                
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // PNA is always the first element. Its content is a seq35_join built
                            // from the six captured values, passed on unchanged.
                            current = Core.CreateElement(Core.CreateQName("PNA","http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename) /* var107_s2_PartyIdIdentificationC058 as edixml:SG2_grp.PartyIdIdentificationC058 */);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // Without BUS input the state becomes 5, and the break below leads
                            // straight into the RFF walk in this same call.
                            if (!Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 5;
                            }
                            else
                            {
                                // BUS content is a seq39_join over the same sequence that was just
                                // tested.
                                current = Core.CreateElement(Core.CreateQName("BUS","http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var7_filter_elements_nodename) /* var152_s3_segGrp20Generated as edixml:SG2_grp.Generated */);
                                pos++;
                                return true;
                            }
                            // Leaves the switch to open the RFF walk. A call that did return BUS
                            // resumes at case 5, which also breaks to this same point.
                            break;
                        case 5:
                            break;
                        case 6:
                            goto L0;
                        case 7:
                            goto L1;
                        case 9:
                            goto L2;
                        case 10:
                            goto L3;
                        default:
                            continue;
                        }
                        // State 6 is stored before the RFF enumerator opens, so later calls jump
                        // to L0 and continue the walk.
                        state = 6;
                        var9_filter_elements_nodename = Core.FilterElements("RFF", closure.var8_current).GetEnumerator();
                        L0: ;
                    
                        state = 6;
                        if (!var9_filter_elements_nodename.MoveNext())
                        {
                            state = 7;
                        }
                        else
                        {
                            // Each RFF element contributes its first C506 child. The four
                            // sequences below are all filtered from that one node.
                            var10_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var9_filter_elements_nodename.Current));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1060", var10_first));    // FilterElements $var160_F1060
                                        var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1056", var10_first));    // FilterElements $var175_F1056
                                        var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1154", var10_first));    // FilterElements $var181_F1154
                                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1156", var10_first));    // FilterElements $var188_F1156
                                        // The RFF element holds one C506 element, whose content is
                                        // a seq42_join given the C506 node and then the F1154,
                                        // F1156, F1056 and F1060 sequences, in that order, which
                                        // differs from the order they were built in.
                                        current = Core.CreateElement(Core.CreateQName("RFF","http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506","http://www.galtarix.com/2014/edixml"), new seq42_join(var10_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename))) /* var206_s4_refReferenceC506 as edixml:SG2_grp.ReferenceC506 */);
                            pos++;
                            return true;
                        }
                        L1: ;
                    
                        // With the RFF walk done, the state becomes 9 and the RFF enumerator is
                        // released before the SG2 walk opens, so the two walks are never open
                        // together.
                        state = 9;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                        var9_filter_elements_nodename = null;
                        var15_filter_elements_nodename = Core.FilterElements("SG2", closure.var8_current).GetEnumerator();
                        L2: ;
                    
                        state = 9;
                        if (!var15_filter_elements_nodename.MoveNext())
                        {
                            state = 10;
                        }
                        else
                        {
                            // CTA is the first CTA child of the current SG2 element. F3139 and
                            // C056 are filtered from it, and seq43_join also receives the SG2 node
                            // itself.
                            var16_first = (IMFNode)Core.First(Core.FilterElements("CTA", (IMFNode)var15_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3139", var16_first));    // FilterElements $var229_F3139
                                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C056", var16_first));    // FilterElements $var236_C056
                                        current = Core.CreateElement(Core.CreateQName("SG2","http://www.galtarix.com/2014/edixml"), new seq43_join(var17_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current) /* var244_s5_ctaContactD2 as edixml:SG2_grp.ContactD2 */);
                            pos++;
                            return true;
                        }
                        L3: ;
                    
                        // The state is set to 0 and the SG2 enumerator released, so later calls
                        // skip the loop and return false.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                        var15_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Builds the PNA content in order: F3035, optional C206, C082, F3403 and F3397, then one
        /// C816 for each C816 element under var1_first, and last an optional F1229.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Feeds only F1229, which is tested after the whole C816 walk.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;

            public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a fresh Enumerator that opens its own C816 walk.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                public object Current { get {return current;} }
            
                private int pos = 0;
                public int Position { get {return pos;} }
            
                private seq35_join closure;
                public Enumerator(seq35_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// Inner enumerator over the C816 elements under var1_first. It is null before the
                /// walk opens and after it ends.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// var7 to var9 hold the F3398, F3401 and F3295 sequences of the C816 node handled
                /// in the current call.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                /// <summary>
                /// Steps 1, 2, 5, 8 and 11 are the leading fields, 14 opens the C816 walk, 15
                /// continues it, 16 ends it, and 0 is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0, which the while condition treats as finished.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

#region IDisposable Support
                /// <summary>
                /// Releases the C816 walk if the caller stops before it ends.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
#endregion
            
                public bool MoveNext()
                {
                
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // Built on the first call with no existence test, from the first F3035
                            // under var1_first.
                            current = Core.CreateElement(Core.CreateQName("F3035","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", /*var1_first*/closure.var1_first)))) /* var110_xs101_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Core.Exists(/*var112_c206_COMTypes*/closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // C206 content comes from seq36_join over the same sequence that was
                            // just tested.
                            current = Core.CreateElement(Core.CreateQName("C206","http://www.galtarix.com/2014/edixml"), new seq36_join(/*var112_c206_COMTypes*/closure.var2_filter_elements_nodename) /* var114_c206 as edifact:grp.element.C206 */);
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(/*var128_c082_PartyUnits*/closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // C082 content comes from seq37_join over the party-unit sequence.
                            current = Core.CreateElement(Core.CreateQName("C082","http://www.galtarix.com/2014/edixml"), new seq37_join(/*var128_c082_PartyUnits*/closure.var3_filter_elements_nodename) /* var131_c082 as edifact:grp.element.C082 */);
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(/*var3403_CodedPartyFunctions*/closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName("F3403","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var3403_CodedPartyFunctions*/closure.var4_filter_elements_nodename))) /* var139_xs102_container as xs:anyAtomicType */);
                            pos++;
                            return true;
                        case 11:
                            // Unlike earlier cases, a missing F3397 does not jump to case 14. It
                            // breaks out of the switch, which reaches the same C816 opening code
                            // that case 14 reaches.
                            state = 14;
                            if (!Core.Exists(/*var3397_CodedPartyRoles*/closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                            }
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("F3397","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var3397_CodedPartyRoles*/closure.var5_filter_elements_nodename))) /* var147_xs103_container as xs:anyAtomicType */);
                                pos++;
                                return true;
                            }
                            break;
                        case 14:
                            // A call after F3397 was returned resumes here and breaks out to open
                            // the C816 walk.
                            break;
                        case 15:
                            goto L3;
                        case 16:
                            goto L4;
                        case 3:
                            continue;
                        case 4:
                            continue;
                        case 9:
                            continue;
                        case 10:
                            continue;
                        case 12:
                            continue;
                        case 13:
                            continue;
                        default:
                            continue;
                        }
                        // State 15 is stored before the enumerator opens, so later calls jump to
                        // L3 and continue the walk.
                        state = 15;
                        var6_filter_elements_nodename = Core.FilterElements("C816", /*var1_first*/closure.var1_first).GetEnumerator();
                        L3: ;
                    
                        state = 15;
                        if (!var6_filter_elements_nodename.MoveNext())
                        {
                            state = 16;
                        }
                        else
                        {
                            // Three sequences filtered from the current C816 node are passed,
                            // together with that node, into seq38_join.
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3398", (IMFNode)var6_filter_elements_nodename.Current));    // FilterElements $var156_F3398
                                        var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3401", (IMFNode)var6_filter_elements_nodename.Current));    // FilterElements $var160_F3401
                                        var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3295", (IMFNode)var6_filter_elements_nodename.Current));    // FilterElements $var164_F3295
                                        current = Core.CreateElement(Core.CreateQName("C816","http://www.galtarix.com/2014/edixml"), new seq38_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename) /* var167_c816 as edifact:grp.element.C816 */);
                            pos++;
                            return true;
                        }
                        L4: ;
                    
                        // The walk has ended. The state is set to 0 before F1229 is tested, so
                        // after F1229 is returned the next call leaves the while loop and returns
                        // false.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                        var6_filter_elements_nodename = null;
                        // F1229 is tested only after every C816 element, so when present it is
                        // always the last element.
                        if (!Core.Exists(/*var1229_PartyIdenticationDetails*/closure.var10_filter_elements_nodename))
                        {
                            state = 0;
                            return false;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1229","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*var1229_PartyIdenticationDetails*/closure.var10_filter_elements_nodename))) /* var208_xs104_container as xs:anyAtomicType */);
                        pos++;
                        return true;
                    }
                    return false;
                }
            }
        }

        private partial class seq36_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The C206 source sequence, stored as given and read by this class's enumerator.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a fresh Enumerator at state 1 that reads this instance.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element built by the last successful MoveNext.
                /// </summary>
                private object current;
                public object Current { get {return current;} }
            
                /// <summary>
                /// Count of elements yielded, exposed through Position.
                /// </summary>
                private int pos = 0;
                public int Position { get {return pos;} }
            
                private seq36_join closure;
                public Enumerator(seq36_join closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// Starts at 1, the first step.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets state to 0 and clears the element count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
            }
        }
    }
}
