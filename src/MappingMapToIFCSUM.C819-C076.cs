/*
 * Builds nested output XML elements lazily from source nodes, as a set of small enumerable classes
 * nested in MappingMapToIFCSUM. Each class stores the source nodes or node sequences it was built
 * with. Its Enumerator is a state machine whose MoveNext yields one new element per call, all
 * named under one namespace URI. Optional output elements are skipped by jumping to the next state
 * when their source is absent. A class builds child content by passing a new instance of another
 * class, such as seq171_join or seq177_map, as the content of CreateElement. In this way
 * seq170_join and seq174_join head trees whose leaves are text elements copied from the first
 * matching source node.
 */
namespace Mapping
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Collections;
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
    {
        private partial class seq169_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to four elements in the fixed order F3229, F1131, F3055, F3228, each
                /// copied from the first node of closure.var1_filter_elements_nodename. Each call
                /// resumes at the case held in state and returns after at most one element. A call
                /// that finds no remaining source returns false and leaves state at 0.
                /// </summary>
                public bool MoveNext ()
                {
                    // Once state is 0 the loop body is skipped, so every later call falls through
                    // to the final return false without touching current or pos.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is stored before the existence check, so both
                                // paths agree: if the element is yielded, the next call resumes at
                                // case 4; if not, the goto continues at case 4 in this same call.
                                state = 4;
                                // Only the first node of the closure sequence is looked at; if it
                                // holds no F3229 child, this optional element is skipped rather
                                // than emitted empty.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 4;
                                
                                // The value is the text of the first F3229 found under that first
                                // node, converted by NodeToString and boxed as the content of a
                                // new F3229 element. Any later F3229 siblings are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                // pos counts elements yielded so far. For example, when F3229 is
                                // absent and F1131 present, the first true return leaves pos at 1.
                                ++pos;
                                
                                return true;
                            case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 7;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 10;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 10:
                                // Setting state to 0 before the last check makes this the final
                                // step whether or not F3228 exists, so no later call yields
                                // anything.
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    return false;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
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
        /// Produces the children of one output record from a current node and four prepared node
        /// sequences: a mandatory F3227, then optional C517, C519 and C553 composites, and an
        /// optional F5479. The sequences are passed in rather than searched here, so the caller
        /// decides which nodes feed each composite.
        /// </summary>
        private class seq170_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the latest MoveNext that returned true; Current
                /// returns it unchanged until the next successful call.
                /// </summary>
                object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position; zeroed again by
                /// Reset.
                /// </summary>
                int pos;
                
                /// <summary>
                /// The owning seq170_join, read for its source fields on every step; the enumerator
                /// never writes to it.
                /// </summary>
                seq170_join closure;
                
                public Enumerator(seq170_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Starts at 1 so the first MoveNext runs case 1; 0 means finished, and the other
                /// values (2, 5, 8, 11) name the step to resume at.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Sets state to 0 rather than 1, so a MoveNext after Reset returns false without
                /// yielding anything; pos goes back to 0.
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
                    get { return current; }
                }
                
                /// <summary>
                /// Yields F3227 unconditionally and then each of the four optional elements whose
                /// source sequence is non-empty, in a fixed order. For example, with var2 empty and
                /// the others filled, successive calls give F3227, C519, C553, F5479 and then
                /// false, with pos ending at 4.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // F3227 has no existence check, so it is always the first element
                                // yielded, even when var1_current holds no F3227 child.
                                state = 2;
                                // The text is taken from the first F3227 child of var1_current,
                                // whereas the composites below use the sequences supplied to the
                                // constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current))))));
                                
                                ++pos;
                                
                                return true;
                            case 2:
                                state = 5;
                                // An empty var2 sequence means no C517 wrapper at all: state is
                                // already 5, and the goto moves straight on to the C519 check.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    goto case 5;
                                
                                // The C517 content is a new seq171_join over the same sequence; it
                                // is handed to CreateElement as an enumerable rather than
                                // evaluated in this step.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq171_join(closure.var2_filter_elements_nodename));
                                
                                ++pos;
                                
                                return true;
                            case 5:
                                state = 8;
                                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    goto case 8;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq172_join(closure.var3_filter_elements_nodename));
                                
                                ++pos;
                                
                                return true;
                            case 8:
                                state = 11;
                                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    goto case 11;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq173_join(closure.var4_filter_elements_nodename));
                                
                                ++pos;
                                
                                return true;
                            case 11:
                                // Last step: state becomes 0 first, so both the missing-F5479 exit
                                // and the yield below end the sequence.
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    return false;
                                
                                // Unlike the composites, var5 is used directly: the text of its
                                // first node becomes F5479, with no child lookup by name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called after the sequence has finished or
                    // after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerator of its
                /// own.
                /// </summary>
                public void Dispose()
                {
                }
            }
            
            /// <summary>
            /// Node whose F3227 child supplies the mandatory first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for the C517 composite; only its first node is read, by seq171_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for the C519 composite; only its first node is read, by seq172_join.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source for the C553 composite; only its first node is read, by seq173_join.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source for F5479; its first node itself supplies the text.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the arguments; no source is read until an enumerator runs, so the
            /// sequences must still be enumerable at that time.
            /// </summary>
            public seq170_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call starts a fresh state machine at state 1 over the same stored sources, so
            /// separate passes do not share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Builds the C517 composite content: up to four text elements, F3225, F1131, F3055 and
        /// F3224, copied from the first node of the stored sequence.
        /// </summary>
        private class seq171_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq171_join closure;
                
                public Enumerator(seq171_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
                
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
                /// Works like the other four-step joins: each case stores its successor state,
                /// skips ahead with goto when its child is missing, and otherwise yields one
                /// element. If all four children are missing, the first call returns false with pos
                /// still 0.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // First(...) is evaluated afresh in every case, so the sequence is
                                // re-read at each step; only its first node is used.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 4;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 4:
                                state = 7;
                                // F1131 and F3055 are the middle two children here as in
                                // seq172_join and seq173_join; only the first and last names
                                // differ between the three classes.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 7;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 10;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 10:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    return false;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        
            /// <summary>
            /// Sequence whose first node holds the F3225, F1131, F3055 and F3224 children copied by
            /// MoveNext.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq171_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Builds the C519 composite content from the first node of its sequence: optional F3223,
        /// F1131, F3055 and F3222, in that order.
        /// </summary>
        private class seq172_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq172_join closure;
                
                public Enumerator(seq172_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
                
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
                /// Same four-step pattern as seq171_join; states run 1, 4, 7, 10 and end at 0.
                /// Example: with only F3055 and F3222 present, the first call skips cases 1 and 4,
                /// yields F3055, and the next call yields F3222.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 4;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 7;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 10;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 10:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    return false;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        
            /// <summary>
            /// Sequence whose first node holds the children copied into the C519 composite.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq172_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Builds the C553 composite content from the first node of its sequence: optional F3233,
        /// F1131, F3055 and F3232, in that order.
        /// </summary>
        private class seq173_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq173_join closure;
                
                public Enumerator(seq173_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
                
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
                /// Same four-step pattern as seq171_join: each present child becomes one element
                /// carrying its text, and absent ones are skipped without leaving an empty element.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 4;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 7;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 10;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 10:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    return false;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        
            /// <summary>
            /// Sequence whose first node holds the children copied into the C553 composite.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq173_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Produces one CTA element followed by one COM element for each COM child of var3_current.
        /// Unlike the fixed-length joins, the number of elements depends on the source.
        /// </summary>
        private class seq174_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq174_join closure;
                
                public Enumerator(seq174_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Inner enumerator over the COM children. It lives across MoveNext calls so that
                /// iteration can resume where it left off, and it is set to null once disposed.
                /// </summary>
                System.Collections.IEnumerator var4_filter_elements_nodename;
                
                int state = 1;
                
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
                /// Case 1 yields CTA; case 2 opens the COM iteration; case 3 yields one COM per
                /// call until the children run out; case 4 disposes the inner enumerator and ends.
                /// With two COM children the calls give CTA, COM, COM, then false, with pos ending
                /// at 3.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // CTA is always yielded, even when both of its source sequences
                                // are empty; in that case its seq175_join content yields nothing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq175_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                                
                                ++pos;
                                
                                return true;
                            case 2:
                                state = 3;
                                // The COM children are enumerated only after CTA has been
                                // returned, so the lookup happens on the second MoveNext call.
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // Keeping state at 3 makes the next call resume the same loop;
                                // only exhaustion moves on to 4.
                                state = 3;
                                if (! var4_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                }
                                else
                                {
                                    // Each COM child node becomes the source of a new seq177_map,
                                    // which supplies the content of this output COM element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq177_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                    
                                    ++pos;
                                    
                                    return true;
                                }
                                // Reached only after exhaustion has set state to 4; the cleanup
                                // runs in the same call, which then returns false.
                                goto case 4;
                            case 4:
                                state = 0;
                                // Releases the inner enumerator as soon as iteration ends, so an
                                // enumerator run to completion holds nothing afterwards.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers the case where the caller stops before the end: the inner enumerator is
                /// released here and the field cleared.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
            
            /// <summary>
            /// Source for the F3139 child of CTA.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Source for the C056 composite inside CTA.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Node whose COM children are repeated as COM output elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            
            /// <summary>
            /// Stores the arguments only; nothing is read until an enumerator runs.
            /// </summary>
            public seq174_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Builds the CTA content: an optional F3139 text element and an optional C056 composite,
        /// in that order.
        /// </summary>
        private class seq175_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq175_join closure;
                
                public Enumerator(seq175_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
                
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
                /// Two steps, 1 and 4; if var1 is empty, the first call goes straight to step 4, so
                /// C056 alone may be yielded.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // An empty var1 skips F3139 entirely; the check and the value both
                                // read the same stored sequence.
                                if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                    goto case 4;
                                
                                // The text is taken from the first node of var1 itself, not from
                                // one of its children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                
                                ++pos;
                                
                                return true;
                            case 4:
                                state = 0;
                                // State is already 0, so the sequence ends here whether or not
                                // C056 is yielded.
                                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;
                                
                                // C056 content comes from seq176_join, which reads the first node
                                // of var2 in the same way.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq176_join(closure.var2_filter_elements_nodename));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        
            /// <summary>
            /// Its first node supplies the F3139 text.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Its first node holds the F3413 and F3412 children of C056.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq175_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Builds the C056 composite content: optional F3413 and F3412 text elements taken from the
        /// first node of its sequence.
        /// </summary>
        private class seq176_join : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq176_join closure;
                
                public Enumerator(seq176_join closure)
                {
                    this.closure = closure;
                }
                
                int state = 1;
                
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
                /// States 1 and 4 only; each yields its element when the child exists, so the
                /// sequence holds zero, one or two elements.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // The lookup is repeated in the value expression below, so the
                                // existence test and the value both come from the first F3413
                                // child.
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    goto case 4;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                            case 4:
                                // Final step; with F3412 missing the call returns false at once,
                                // even if F3413 was yielded before.
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                    return false;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                ++pos;
                                
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        
            /// <summary>
            /// Sequence whose first node holds the F3413 and F3412 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq176_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        /// <summary>
        /// Maps each C076 child of one source COM node to an output C076 element whose content
        /// comes from seq178_seq_.
        /// </summary>
        private class seq177_map : System.Collections.IEnumerable
        {
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                
                seq177_map closure;
                
                public Enumerator(seq177_map closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Inner enumerator over the C076 children, kept across calls so that each MoveNext
                /// yields the next one.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                
                int state = 1;
                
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
                /// Case 1 opens the child enumeration and falls into case 2; case 2 yields one C076
                /// per call; case 3 releases the inner enumerator and ends. A COM node without C076
                /// children yields nothing, and the first call returns false.
                /// </summary>
                public bool MoveNext ()
                {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The children are looked up on the first MoveNext call, not in
                                // the constructor.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                // Staying at state 2 lets the next call continue with the
                                // following C076 child.
                                state = 2;
                                if (! var2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                }
                                else
                                {
                                    // The current source C076 node is passed to seq178_seq_, which
                                    // produces that element's content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq178_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    
                                    ++pos;
                                    
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                state = 0;
                                // Released in the same call that reports the end, so an enumerator
                                // run to completion keeps no open inner enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Handles a caller that abandons the sequence early; after normal completion the
                /// field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
            
            /// <summary>
            /// The COM node whose C076 children are mapped.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq177_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
    
        private partial class seq178_seq_ : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element yielded by the latest successful MoveNext.
                /// </summary>
                object current;
                int pos;
                
                seq178_seq_ closure;
                
                public Enumerator(seq178_seq_ closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Starts at 1 for the first step; 0 marks the end of the sequence.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Like the other enumerators, this leaves state at 0, so no further elements
                /// follow a Reset.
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
            }
            
            /// <summary>
            /// The source C076 node from which this sequence builds its content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Keeps the node passed from seq177_map; nothing is read from it until an enumerator
            /// runs.
            /// </summary>
            public seq178_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns an independent enumerator starting at state 1 over the same node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator () 
            {
                return new Enumerator(this);
            }
        }
        

    }
}
