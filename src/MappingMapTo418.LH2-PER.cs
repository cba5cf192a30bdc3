/*
 * Builds the output element sequences for the MappingMapTo418 mapping. Each nested seqNN class
 * stores either the node sequences it was built from or a current node, and its Enumerator yields
 * newly created elements one per MoveNext in a fixed order. Each Enumerator is a hand-written
 * state machine: the integer state names the next step, and MoveNext runs a switch inside a loop.
 * A step whose source is empty jumps on with goto case and produces nothing. Most steps copy the
 * text of a source's first node into a new element with a fixed local name in one shared
 * namespace; two steps reparse the text as a decimal, and two steps yield one element per child
 * through an inner iterator held between calls. Enumeration starts at state 1, ends when state
 * reaches 0, and pos counts the elements yielded.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo418 : Dalnezo.TraceProvider
    {
        partial class seq21_join : IEnumerable
        {

            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields up to seven elements in this fixed order: F215, F983, F218, F222, F759,
                /// F355 and F408. Each is built from the first node of closure.var1 through var7,
                /// and a source with no nodes is skipped rather than producing an empty element.
                /// For example, with var2 and var5 empty and the others filled, five calls return
                /// true (F215, F218, F222, F355, F408) and the sixth returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop test matters only for state 0: once enumeration has ended or Reset
                    // has run, the switch is skipped and the method returns false. Every case
                    // either returns or jumps with goto case, so control never comes back round
                    // the loop from inside the switch.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                            
                                // The next state is stored before anything else, so when this step
                                // returns true the following MoveNext resumes at case 4. The step
                                // numbers go up by three, and only the case values listed are ever
                                // stored.
                                state = 4;
                                
                                // Exists is the only guard. An empty var1 means no F215 element at
                                // all, and goto case 4 tries the next source within the same call
                                // instead of returning false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                { state = 4; goto case 4; }
                                
                                // The element gets the local name F215 in the namespace URI that
                                // every step here uses. Its content is the string value of the
                                // first node only, so any further nodes in var1 are ignored, and
                                // the cast expects that first item to be an IMFNode.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                
                                // pos counts only elements actually handed out, so skipped sources
                                // do not advance it; after F215 is yielded, Position reads 1.
                                pos++;
                                
                                // current keeps the new element until the next true return
                                // replaces it.
                                return true;
                            }
                            case 4:
                            {
                            
                                state = 7;
                                
                                // Same guard pattern as the first step: an empty var2 falls
                                // through to case 7 within this call, so F983 is omitted.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 7; goto case 7; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 7:
                            {
                            
                                state = 10;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 10; goto case 10; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 10:
                            {
                            
                                state = 13;
                                
                                // The source index and element name are fixed for each step, so
                                // reordering the cases would change the order of elements in the
                                // output.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                { state = 13; goto case 13; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 13:
                            {
                            
                                state = 16;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                { state = 16; goto case 16; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 16:
                            {
                            
                                state = 19;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                { state = 19; goto case 19; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 19:
                            {
                            
                                // The last step stores 0 up front, so whether or not it yields,
                                // the next call finds state 0 and returns false through the loop
                                // test.
                                state = 0;
                                
                                // When var7 is empty the sequence ends here with false rather than
                                // with a jump, because no later step exists.
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                // Unlike the other steps, F408's text goes through ParseDecimal
                                // and then DecimalToString, so the output carries the decimal's
                                // string form rather than the node's text as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                /// <summary>
                /// There is nothing to release: this enumerator reads whole sequences through
                /// Exists and First and keeps no inner iterator open.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        /// <summary>
        /// A sequence of up to three elements, F224, F984 and F985, each taken from the first node
        /// of one stored source. It keeps the sources themselves, not their contents, so they are
        /// read only when an enumerator steps through them.
        /// </summary>
        class seq22_join : IEnumerable
        {
            /// <summary>
            /// The sources map one to one onto output elements: var1 to F224, var2 to F984 and var3
            /// to F985; only the first node of each is read.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Keeps the three references as given, and every enumerator from GetEnumerator reads
            /// these same sequences.
            /// </summary>
            public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the sequence can be
            /// walked more than once, and each walk re-reads the sources.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// The last element yielded; MoveNext overwrites it on each true return.
                /// </summary>
                object current;
                /// <summary>
                /// The number of elements yielded so far, exposed through Position.
                /// </summary>
                int pos;
                seq22_join closure;
                
                /// <summary>
                /// Starts at 1, the first step. 0 means finished, and 4 and 7 are the only other
                /// steps.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Holds the parent sequence so that MoveNext reads its sources at each step rather
                /// than copying them.
                /// </summary>
                public Enumerator(seq22_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// After this, the next MoveNext finds state 0 and returns false without yielding,
                /// and Position reads 0; current is left as it was.
                /// </summary>
                public  void  Reset()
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
                /// Worked example with var1 empty, var2 holding one node and var3 two nodes. The
                /// first call enters case 1, finds var1 empty, jumps to case 4 and yields F984,
                /// making pos 1. The second call runs case 7 and yields F985 from the first node of
                /// var3 only, making pos 2. The third call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                            
                                state = 4;
                                
                                // An empty var1 falls straight through to case 4 within the same
                                // call, so F224 is omitted and uses no position.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                { state = 4; goto case 4; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 4:
                            {
                            
                                state = 7;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 7; goto case 7; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F984", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 7:
                            {
                            
                                // Final step: state becomes 0 before the check, so the sequence
                                // ends after this call whichever way the check goes.
                                state = 0;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F985", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No inner iterator is held, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        /// <summary>
        /// Yields an F808 element from the first F808 child of var1_current, then one F809 element
        /// for every F809 child, then F1023 from the first node of var3 if it has one.
        /// </summary>
        class seq23_join : IEnumerable
        {
            /// <summary>
            /// The node whose F808 and F809 children are searched here; var3 arrives already
            /// filtered.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The source for the closing F1023 element; only its first node is used.
            /// </summary>
            System.Collections.IEnumerable var3_filter_elements_nodename;
            
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq23_join closure;
                /// <summary>
                /// The iterator over the F809 children, alive only while case 3 is yielding them.
                /// It is opened in case 2 and released and set to null in case 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Steps here are 1, 2, 3 and 4, and step 3 repeats once per F809 child.
                /// </summary>
                int state = 1;
                
                public Enumerator(seq23_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Only case 4 and Dispose release the F809 iterator; this method changes just
                /// state and pos.
                /// </summary>
                public  void  Reset()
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
                /// Worked example with one F808 child, two F809 children and an empty var3: calls
                /// return F808, F809, F809 and then false. The fourth call finds the F809 iterator
                /// exhausted, goes to case 4, releases the iterator and ends because var3 is empty.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // This step has no Exists guard, so it runs on every enumeration
                                // and yields an F808 element whose content is First of the F808
                                // children.
                                state = 2;
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F808", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F808", closure.var1_current)))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 2:
                            {
                            
                                // The iterator is opened when this step is reached, not in the
                                // constructor, so the F809 children are read at that point. goto
                                // case 3 then yields the first child within this same call.
                                state = 3;
                                
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F809", closure.var1_current).GetEnumerator();
                                
                                goto case 3;
                            }
                            case 3:
                            {
                                // Staying in state 3 makes the next MoveNext come back here for
                                // the next child. The loop ends only when the inner iterator
                                // reports no more items.
                                state = 3;
                                
                                // Once the children are exhausted, control moves to case 4 within
                                // this call, so a node with no F809 children adds nothing from
                                // this loop.
                                if (!var2_filter_elements_nodename.MoveNext())
                                { state = 4; goto case 4; }
                                
                                
                                // Unlike the single-value steps, each F809 child gets its own
                                // element, and its text comes from the iterator's Current rather
                                // than from First.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F809", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                
                                pos++;
                                
                                return true;
                            }
                            case 4:
                            {
                                // The iterator is released and cleared before the last check, so
                                // it is not held after the loop, and a later Dispose finds this
                                // field null.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1023", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Releases the F809 iterator if enumeration stopped part way through the loop;
                    // after case 4 has run, the field is already null.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// A sequence of at most two elements: F806 from the first node of var1 and F807 from the
        /// first node of var2, each made only if its source has a node.
        /// </summary>
        class seq24_join : IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq24_join closure;
                
                int state = 1;
                
                public Enumerator(seq24_join closure)
                {
                    this.closure = closure;
                }
                
                public  void  Reset()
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
                /// Returns zero, one or two elements. For example, with only var2 filled, the first
                /// call skips to case 4 and yields F807, and the second call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                            
                                state = 4;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                { state = 4; goto case 4; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F806", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 4:
                            {
                            
                                // Final step, so 0 is stored before the guard, and the next call
                                // ends the sequence whichever way this check goes.
                                state = 0;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F807", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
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
        /// Builds elements from the children of the first node in var1. It yields single F238,
        /// F364, F254, F271, F267, F805 and F986 elements when those children exist, plus one F230
        /// element per F230 child, placed between F254 and F271.
        /// </summary>
        class seq25_join : IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is used, and its children are searched by name
            /// in every step.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq25_join closure;
                /// <summary>
                /// The iterator over the F230 children, opened in case 10 and released in case 12
                /// or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Steps are 1, 4, 7, 10, 11, 12, 16, 19 and 22, and 11 repeats once per F230
                /// child.
                /// </summary>
                int state = 1;
                
                public Enumerator(seq25_join closure)
                {
                    this.closure = closure;
                }
                
                public  void  Reset()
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
                /// Each step calls First on var1 and FilterElements on the result afresh, once for
                /// the Exists check and once for the value. The source is therefore read many times
                /// per walk, and it must give the same first node each time for the check and the
                /// value to agree.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                            
                                state = 4;
                                
                                // Exists is tested on the F238 children of that first node. When
                                // there are none, no F238 element is made and case 4 runs within
                                // this same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 4; goto case 4; }
                                
                                // The value comes from the first F238 child only; any further F238
                                // children are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F238", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 4:
                            {
                            
                                state = 7;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 7; goto case 7; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 7:
                            {
                            
                                state = 10;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 10; goto case 10; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 10:
                            {
                            
                                // The F230 iterator is opened here, after the three single
                                // elements before it have been handled; goto case 11 then yields
                                // its first child in this call.
                                state = 11;
                                
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                
                                goto case 11;
                            }
                            case 11:
                            {
                                // State stays 11 while children remain, so each call yields the
                                // next F230 child until the iterator is exhausted.
                                state = 11;
                                
                                if (!var2_filter_elements_nodename.MoveNext())
                                { state = 12; goto case 12; }
                                
                                
                                // One element per F230 child, in the order the filter returns
                                // them. With three F230 children this step yields three times and
                                // pos rises by three.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F230", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                
                                pos++;
                                
                                return true;
                            }
                            case 12:
                            {
                                // State 16 is stored first, and the F230 iterator is released and
                                // nulled, so the steps that follow run with no inner iterator
                                // open.
                                state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 16; goto case 16; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 16:
                            {
                            
                                state = 19;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 19; goto case 19; }
                                
                                // F267's text is parsed as a decimal and written back with
                                // DecimalToString, so this element carries the decimal's string
                                // form rather than a copy of the text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F267", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 19:
                            {
                            
                                state = 22;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 22; goto case 22; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F805", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 22:
                            {
                            
                                // Last step: state 0 is set first, so once F986 is yielded or
                                // found absent, the enumeration is over.
                                state = 0;
                                
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F986", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
                                
                                return true;
                            }
                        }
                    }
                    // Reached only when MoveNext is called after state has become 0.
                    return false;
                }

                public void Dispose()
                {
                    // Releases the F230 iterator if enumeration was abandoned during the loop;
                    // otherwise case 12 has already nulled it.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// A sequence of at most three elements, F215, F218 and F222, taken from the first nodes of
        /// var1, var2 and var3 respectively.
        /// </summary>
        class seq26_join : IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            
            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq26_join closure;
                
                int state = 1;
                
                public Enumerator(seq26_join closure)
                {
                    this.closure = closure;
                }
                
                public  void  Reset()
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
                /// Each source yields at most one element. With all three filled, the calls return
                /// F215, F218, F222 and then false, and Position reads 1, 2 and 3 after the true
                /// returns.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                            
                                state = 4;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                { state = 4; goto case 4; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 4:
                            {
                            
                                state = 7;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 7; goto case 7; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 7:
                            {
                            
                                state = 0;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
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
        /// Yields two elements, F128 then F127, each from the first child of that name under
        /// var1_current, with no Exists guard on either.
        /// </summary>
        class seq27_seq_ : IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq27_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq27_seq_ closure;
                
                int state = 1;
                
                public Enumerator(seq27_seq_ closure)
                {
                    this.closure = closure;
                }
                
                public  void  Reset()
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
                /// The first call stores state 2 and yields F128, the second stores 0 and yields
                /// F127, and any later call returns false, leaving Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 2:
                            {
                                // Storing 0 here makes this second yield the last one.
                                state = 0;
                                
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
                                
                                pos++;
                                
                                return true;
                            }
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
        /// Yields F366 from the first F366 child of var1_current without a guard. It then yields
        /// F93, F365_1, F364_1, F365_2 and F364_2 from the first nodes of var2 through var6, each
        /// only when its source is non-empty, for between one and six elements.
        /// </summary>
        class seq28_join : IEnumerable
        {
            /// <summary>
            /// The node searched for F366 children; the other five inputs arrive already filtered.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            
            public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            class Enumerator : IMFEnumerator
            {
                object current;
                int pos;
                seq28_join closure;
                
                int state = 1;
                
                public Enumerator(seq28_join closure)
                {
                    this.closure = closure;
                }
                
                public  void  Reset()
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
                /// Worked example with var3 and var6 empty: the calls yield F366, F93, F364_1 and
                /// F365_2, and the fifth returns false. Case 5 skips to case 8 within the third
                /// call, and case 14 ends the walk within the fifth.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // There is no guard on this first step, so every enumeration
                                // starts with an F366 element.
                                state = 2;
                                
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 2:
                            {
                            
                                state = 5;
                                
                                // An empty var2 drops F93 and moves on to case 5 within this call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 5; goto case 5; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 5:
                            {
                            
                                state = 8;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 8; goto case 8; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 8:
                            {
                            
                                state = 11;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                { state = 11; goto case 11; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 11:
                            {
                            
                                state = 14;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                { state = 14; goto case 14; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                            case 14:
                            {
                            
                                // Final step: 0 is stored before the guard, so the walk ends here
                                // either way.
                                state = 0;
                                
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                { state = 0; return false; }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                
                                pos++;
                                
                                return true;
                            }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

            }
        }
        partial class seq29_join : IEnumerable
        {
            /// <summary>
            /// These fields have the same kinds and order as seq28_join's: one current node
            /// followed by five filtered node sequences.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
        }
    }
}
