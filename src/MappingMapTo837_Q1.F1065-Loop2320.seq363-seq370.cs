/*
 * Builds output elements from an input node tree through lazy, state-machine sequences nested in
 * MappingMapTo837_Q1. Each sequence class stores element names (QName) and a source node sequence
 * in its constructor. GetEnumerator returns a new Enumerator that produces one element per
 * MoveNext, reading fields of the first NM1, N3 or N4 child of the first source node. seq366_seq_
 * ties the others together: it emits three wrapper elements whose contents are new seq367_join,
 * seq368_map and seq369_join objects, all given the same source node sequence. Fields read without
 * a check are emitted every time, optional ones only after an Exists check, and repeating F166
 * values are streamed through an inner enumerator that is disposed when the sequence ends or its
 * enumerator is disposed.
 */
namespace Mapping
{
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;

    /// <summary>
    /// Mapping MapTo837_Q1
    /// Mapping MapTo837_Q1
    /// Mapping MapTo837_Q1
    /// </summary>
    public partial class MappingMapTo837_Q1 : TraceProvider
    {
        /// <summary>
        /// Source msr sequence for XPath expression &lt;xpath&gt;N1&lt;/xpath&gt;
        /// </summary>
        private partial class seq363_seq_ : IEnumerable
        {
            /// <summary>
            /// Steps through two fixed outputs: the F98 value and then the F1065 value of the first
            /// NM1 under the first node of the parent sequence. The state field records which one
            /// comes next.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                /// <summary>
                /// Last element produced. MoveNext replaces it before each true return and leaves
                /// it unchanged when it returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements produced so far, exposed as Position; after both outputs it is
                /// 2.
                /// </summary>
                private int pos;
                /// <summary>
                /// Parent sequence whose QNames and node sequence are read on every step. Several
                /// enumerators over one sequence share those inputs but each keeps its own
                /// progress.
                /// </summary>
                private MappingMapTo837_Q1.seq363_seq_ closure;
                public Enumerator( MappingMapTo837_Q1.seq363_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 1 means emit F98 next, 2 means emit F1065 next, and 0 means finished. It starts
                /// at 1 so the first MoveNext produces the first element.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Sets state to 0 rather than back to 1, so the next MoveNext after Reset returns
                /// false at once; pos goes back to 0.
                /// </summary>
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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Runs the case for the current state; each case sets the next state before
                /// producing, so the following call resumes there. Trace: call 1 moves 1→2 and
                /// returns true with the F98 element, call 2 moves 2→0 and returns true with the
                /// F1065 element, and call 3 finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Both cases here return, so in this enumerator the loop body runs at most
                    // once per call.
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // The next state is set first because the case returns right after
                                // producing. The value is read along the path: first node of the
                                // sequence, its first NM1 child, that element's first F98 child,
                                // turned into a string and boxed as the new element's content. No
                                // Exists check guards this step.
                                state = 2;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                // Last output: state 0 ends the sequence after this element. It is
                                // built the same way from the F1065 child of the same NM1 and
                                // named by the parent's var3_create_qname.
                                state = 0;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only once state is 0, that is after both elements or after Reset.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
            }
        }

        /// <summary>
        /// Target map sequence for occurrence &lt;occurrence count="0"/&gt;
        /// </summary>
        private class seq364_map : IEnumerable
        {
            /// <summary>
            /// Source node sequence. Only its first node is used, and the F166 values come from
            /// that node's first N3 child.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the source sequence without reading it; filtering happens when an enumerator
            /// first moves.
            /// </summary>
            public seq364_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a separate enumerator starting at state 1, so the same sequence
            /// can be walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Streams one F166 element for each F166 child of the first N3 of the first source
            /// node, in their order. An inner enumerator is held across calls to do this.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq364_map closure;
                public Enumerator( MappingMapTo837_Q1.seq364_map closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 1 opens the inner enumerator, 2 takes the next F166, 3 releases it and finishes,
                /// and 0 means done.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Inner enumerator over the F166 children. It is created in state 1, advanced in
                /// state 2, and disposed and set to null in state 3 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public void Reset()
                {
                    // As in the other enumerators, state 0 makes the next MoveNext return false;
                    // the inner enumerator is not touched here.
                    state = 0;
                    pos = 0;
                }
                

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace for an N3 holding two F166 children. Call 1 opens the inner enumerator,
                /// loops on to state 2 and yields the first F166. Call 2 yields the second. Call 3
                /// gets false from the inner enumerator, moves to 3, disposes it and returns false.
                /// With no F166 children the first call already returns false and pos stays 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // State is moved to 2 before breaking, so the while loop falls
                                // through to state 2 within this same call.
                                state = 2;
                                // The filter is applied once, here, and its enumerator kept, so
                                // later calls continue where it stopped instead of starting over.
                                var2_filter_elements_nodename = 
                                Dalnezo.Functions.Core.FilterElements("F166",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                .GetEnumerator();
                                // break leaves only the switch; the while loop runs again with
                                // state 2 in this same call.
                                break;
                            case 2:
                                // When the inner enumerator is exhausted, the code switches to the
                                // cleanup state instead of returning, so the release in state 3
                                // happens during this call.
                                if (var2_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                    current =  Dalnezo.Functions.Core.CreateElement(
					                    Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    // The element name is built with CreateQName for F166 in a
                                    // fixed namespace rather than passed in. Its text is the
                                    // current F166 node turned into a string. State stays 2 so the
                                    // next call reads the next match.
                                    pos++;
                                    return true;
                                }    
                                // Reached after state became 3; the loop then runs the cleanup
                                // case.
                                break;
                            case 3:
                                state = 0;
                                // Releases the inner enumerator at the natural end and clears the
                                // field, so Dispose later finds null there.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;                            
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the inner enumerator when the caller stops early, for example after the
                /// first of several F166 elements. If the sequence already ran to its end, the
                /// field is null at this point.
                /// </summary>
                void IDisposable.Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Source msr sequence for XPath expression &lt;xpath&gt;N4&lt;/xpath&gt;
        /// </summary>
        private class seq365_join : IEnumerable
        {
            /// <summary>
            /// Name for the first output, the F19 value, which is emitted without any presence
            /// check.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node sequence. All five reads go through the first N4 child of its first
            /// node.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq365_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Emits up to five elements from the first N4. F19 is emitted on every run; F156,
            /// F116, F26 and F1715 follow in that order, each only when present. That gives between
            /// one and five elements.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq365_join closure;
                public Enumerator( MappingMapTo837_Q1.seq365_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// The values 1, 2, 5, 8 and 11 label the steps used by goto case, and 0 ends. The
                /// gaps between them have no other effect.
                /// </summary>
                private int state = 1;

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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace for an N4 holding F19 and F26 only. Call 1 yields F19 and sets 2. Call 2
                /// sets 5, finds no F156 and jumps to 5; sets 8, finds no F116 and jumps to 8; sets
                /// 11, finds F26 and yields it. Call 3 sets 0, finds no F1715 and returns false.
                /// pos ends at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // F19 step: there is no Exists check, so an element is emitted
                                // here whatever the N4 holds.
                                state = 2;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is set before the check. Both the emitting path
                                // and the skip path then leave the enumerator pointing at the F116
                                // step.
                                state = 5;
                                // If F156 is missing, goto case 5 continues within the same call
                                // instead of returning. An absent optional field therefore
                                // produces neither an element nor an early false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 5;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                // The name for F156, and for each later optional field, comes from
                                // CreateQName with the fixed namespace rather than from the
                                // constructor.
                                pos++;
                                return true;
                            case 5:
                                // F116 step: the same order of setting the next state first, then
                                // checking and jumping on to the F26 step when absent.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 8;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                // F26 step; setting 11 first means the F1715 step runs next
                                // whether F26 was emitted or skipped.
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 11;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                // Last step: state 0 is set first, so the next call returns false
                                // whether or not F1715 is present.
                                state = 0;
                                // When F1715 is absent, return false ends the sequence directly,
                                // since no later step exists to jump to.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) return false;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only once state is 0.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
            }
        }

        /// <summary>
        /// Source seq sequence for XPath expression &lt;xpath&gt;/SubmitterTransaction/LOOP_1000A[N1[1]/F98 = 'IL']&lt;/xpath&gt;
        /// </summary>
        private class seq366_seq_ : IEnumerable
        {
            /// <summary>
            /// Name of the first wrapper element, whose content comes from seq367_join.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Passed to seq367_join as its name for the F98 element.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Source node sequence shared by all three child sequences; each of them reads from
            /// its first node.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Passed to seq367_join as its name for the F1065 element.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Passed to seq367_join as its name for the optional F1035 element.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// Name of the second wrapper, whose content comes from seq368_map.
            /// </summary>
            private Dalnezo.Types.QName var6_create_qname;
            /// <summary>
            /// Name of the third wrapper, whose content comes from seq369_join.
            /// </summary>
            private Dalnezo.Types.QName var7_create_qname;
            /// <summary>
            /// Passed to seq369_join as its name for the F19 element.
            /// </summary>
            private Dalnezo.Types.QName var8_create_qname;
            public seq366_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
            }

            /// <summary>
            /// Returns a new enumerator at state 1, so each walk builds new child sequence objects.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Emits three wrapper elements in a fixed order. Each wrapper's content is a new child
            /// sequence object built from the stored names and the shared source sequence.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq366_seq_ closure;
                public Enumerator( MappingMapTo837_Q1.seq366_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 1, 2 and 3 select the wrapper to emit next, and 0 ends.
                /// </summary>
                private int state = 1;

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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace: calls 1 to 3 return the three wrappers and call 4 returns false. No step
                /// checks the source, so CreateElement is called for all three whatever the child
                /// sequences will yield.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // Arguments map onto seq367_join's constructor in order: var2
                                // becomes its F98 name, var3 its source, var4 its F1065 name and
                                // var5 its F1035 name.
                                state = 2;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,
                                    new MappingMapTo837_Q1.seq367_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 2:
                                // seq368_map needs only the source sequence because it builds its
                                // F166 names itself.
                                state = 3;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var6_create_qname,
                                    new MappingMapTo837_Q1.seq368_map(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                // seq369_join gets var8 as its F19 name and the same source.
                                // Setting state to 0 makes this the last wrapper.
                                state = 0;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var7_create_qname,
                                    new MappingMapTo837_Q1.seq369_join(closure.var8_create_qname, closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
            }
        }

        /// <summary>
        /// Source msr sequence for XPath expression &lt;xpath&gt;N1&lt;/xpath&gt;
        /// </summary>
        private class seq367_join : IEnumerable
        {
            /// <summary>
            /// Name for the F98 element, emitted without a check.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node sequence. All reads go through the first NM1 child of its first node.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name for the F1065 element, emitted without a check.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Name for the F1035 element, used only when that field exists.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            public seq367_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Emits F98 and F1065 of the first NM1 on every run, then F1035 only if present, so it
            /// yields two or three elements.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq367_join closure;
                public Enumerator( MappingMapTo837_Q1.seq367_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// 1, 2 and 3 select the field to emit next, and 0 ends.
                /// </summary>
                private int state = 1;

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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace for an NM1 without F1035: call 1 yields F98, call 2 yields F1065, and call
                /// 3 sets 0, fails the Exists check and returns false, with pos at 2. With F1035
                /// present, call 3 yields it and call 4 returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // F98 step; it is read through the path first node, first NM1,
                                // first F98, with no presence check.
                                state = 2;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                // F1065 step; it is read through the same NM1 and also has no
                                // presence check.
                                state = 3;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 3:
                                // State 0 is set before the check, so this is the last step
                                // whether or not F1035 exists.
                                state = 0;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) return false;
                                        // The name comes from the stored QName, unlike the
                                        // optional N4 fields, which build theirs with CreateQName.
                                        current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
            }
        }

        /// <summary>
        /// Target map sequence for occurrence &lt;occurrence count="0"/&gt;
        /// </summary>
        private class seq368_map : IEnumerable
        {
            /// <summary>
            /// Source node sequence. The F166 values come from the first N3 child of its first
            /// node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the sequence without reading it; nothing is filtered until an enumerator
            /// first moves.
            /// </summary>
            public seq368_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a separate enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Yields one F166 element for each F166 child of the first N3, in their order, through
            /// an inner enumerator kept between calls.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq368_map closure;
                public Enumerator( MappingMapTo837_Q1.seq368_map closure)
                {
                    this.closure = closure;
                }
                private int state = 1;
                /// <summary>
                /// Inner enumerator over the F166 children. It is created in state 1 and released
                /// in state 3 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// With three F166 children, the first three calls yield one element each and the
                /// fourth returns false after releasing the inner enumerator. With none, the first
                /// call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                // State 2 is set before break so the loop goes straight on to read
                                // the first match in the same call.
                                state = 2;
                                // The filter runs once per enumerator; keeping its enumerator lets
                                // each call pick up at the next F166.
                                var2_filter_elements_nodename = 
                                Dalnezo.Functions.Core.FilterElements("F166",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                .GetEnumerator();
                                break;
                            case 2:
                                // Exhaustion moves to state 3 without returning, so cleanup and
                                // the false result both happen in this call.
                                if (var2_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 3;
                                }
                                else
                                {
                                    // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                    current =  Dalnezo.Functions.Core.CreateElement(
					                    Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    // The name is built from F166 and the fixed namespace; the
                                    // content is the current node as a string. State stays 2 for
                                    // the next match.
                                    pos++;
                                    return true;
                                }    
                                break;
                            case 3:
                                state = 0;
                                // Releases the inner enumerator and clears the field at the
                                // natural end of the sequence.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;                            
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers a caller that stops before the end; after a full run the field is already
                /// null here.
                /// </summary>
                void IDisposable.Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Source msr sequence for XPath expression &lt;xpath&gt;N4&lt;/xpath&gt;
        /// </summary>
        private class seq369_join : IEnumerable
        {
            /// <summary>
            /// Name for the F19 element, emitted without any presence check.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Source node sequence. Every read goes through the first N4 child of its first node.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq369_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Same steps as the seq365_join enumerator: F19 on every run, then F156, F116, F26 and
            /// F1715 only when present, giving one to five elements.
            /// </summary>
            private class Enumerator : IMFEnumerator  
            {
                private object current;
                private int pos;
                private MappingMapTo837_Q1.seq369_join closure;
                public Enumerator( MappingMapTo837_Q1.seq369_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Step labels 1, 2, 5, 8 and 11 are the targets of goto case; 0 ends.
                /// </summary>
                private int state = 1;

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
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace for an N4 holding all five fields: calls 1 to 5 yield F19, F156, F116, F26
                /// and F1715, and call 6 returns false. With only F19 present, call 2 runs through
                /// every check in one pass and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is set before the check so that skipping and
                                // emitting both continue at the F116 step.
                                state = 5;
                                // An absent F156 jumps on to the next check in the same call
                                // rather than ending the sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 5;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 8;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 11;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 0;
                                // F1715 is the last optional field; its absence ends the sequence,
                                // and state is already 0.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) return false;
                                        // default-value-constraint: If the input value is empty (has no default-value-constraint in schema)
                                current =  Dalnezo.Functions.Core.CreateElement(
                                    Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",
                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only once state is 0.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void IDisposable.Dispose() { }
            }
        }

        /// <summary>
        /// Target join sequence for entry &lt;entry name="ElementFile"/&gt;
        /// </summary>
        private partial class seq370_join : IEnumerable
        {
            /// <summary>
            /// Holds element names (QName), single nodes (IMFNode) and node sequences (IEnumerable)
            /// for this join. QName fields name output elements, IMFNode fields hold one node each,
            /// and IEnumerable fields hold filtered node sequences.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// A single node, held directly rather than as a sequence, so reading it needs no First
            /// call.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Filtered node sequence; like the sources above, it is a lazy IEnumerable that can be
            /// walked more than once.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private Dalnezo.Types.QName var6_create_qname;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            private System.Collections.IEnumerable var8_filter_elements_nodename;

            private System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// A single node of type IMFNode, stored alongside the sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
            private System.Collections.IEnumerable var28_filter_elements_nodename;

            private Dalnezo.Types.QName var29_create_qname;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            private System.Collections.IEnumerable var31_filter_elements_nodename;

            private Dalnezo.Mapforce.IMFNode var32_first;
            private System.Collections.IEnumerable var33_filter_elements_nodename;
            private Dalnezo.Types.QName var34_create_qname;
            private System.Collections.IEnumerable var35_filter_elements_nodename;
            private Dalnezo.Types.QName var36_create_qname;
            private Dalnezo.Types.QName var37_create_qname;

            /// <summary>
            /// Another single node held directly, like var3_first and var32_first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var38_first;
            private Dalnezo.Types.QName var39_create_qname;
            private Dalnezo.Types.QName var40_create_qname;
            private System.Collections.IEnumerable var41_filter_elements_nodename;
            private System.Collections.IEnumerable var42_filter_elements_nodename;
            private System.Collections.IEnumerable var43_filter_elements_nodename;
            private Dalnezo.Types.QName var44_create_qname;
            private Dalnezo.Types.QName var45_create_qname;
            private System.Collections.IEnumerable var46_filter_elements_nodename;
            private Dalnezo.Types.QName var47_create_qname;
            private System.Collections.IEnumerable var48_filter_elements_nodename;
            private Dalnezo.Types.QName var49_create_qname;
            private Dalnezo.Types.QName var50_create_qname;
            private System.Collections.IEnumerable var51_filter_elements_nodename;
            private Dalnezo.Types.QName var52_create_qname;
            /// <summary>
            /// Single node field of the same kind as the other IMFNode fields in this class.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var53_first;
            private System.Collections.IEnumerable var54_filter_elements_nodename;
            private System.Collections.IEnumerable var55_filter_elements_nodename;

            private System.Collections.IEnumerable var56_filter_elements_nodename;

            private Dalnezo.Types.QName var57_create_qname;
            private Dalnezo.Types.QName var58_create_qname;
            private Dalnezo.Mapforce.IMFNode var59_first;
            private Dalnezo.Types.QName var60_create_qname;
            private System.Collections.IEnumerable var61_filter_elements_nodename;
            private System.Collections.IEnumerable var62_filter_elements_nodename;
            private System.Collections.IEnumerable var63_filter_elements_nodename;
            private System.Collections.IEnumerable var64_filter_elements_nodename;

            /// <summary>
            /// Last group of filtered node sequences stored by this join.
            /// </summary>
            private System.Collections.IEnumerable var67_filter_elements_nodename;
            private System.Collections.IEnumerable var68_filter_elements_nodename;
            private System.Collections.IEnumerable var69_filter_elements_nodename;
            private System.Collections.IEnumerable var70_filter_elements_nodename;
        }
    }
}
