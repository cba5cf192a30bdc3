/*
 * Builds output XML elements lazily. Each private class is a sequence whose enumerator is a small
 * state machine that yields one element per MoveNext call. A sequence keeps its inputs (a source
 * node or node sequences passed to the constructor) and reads them only when MoveNext runs. It
 * picks a child with FilterElements and First, then wraps that child's text in a new element with
 * a fixed local name in one shared namespace URI. The seq classes always yield the same number of
 * elements; the join classes test optional inputs with Exists and skip missing ones without
 * leaving a gap. Outer forwards every item of the sequence that main builds for an instance node,
 * and disposes that inner enumerator when it runs out or when Outer's enumerator is disposed.
 */
using System.Collections;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo148: Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields exactly two elements from one source node. The first is an F96 element whose text
        /// goes through ParseDecimal and DecimalToString. The second holds the raw F329 text under
        /// a name the caller chooses.
        /// </summary>
        private class seq94_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose first F96 and first F329 children are read. It is stored once and
            /// searched again by every enumerator made from this sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Name for the second element. Every other element name in these classes is fixed in
            /// the code, but this one comes from the caller.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Only stores the inputs. No child lookup or conversion happens until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq94_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1 that shares this object's
            /// inputs. The sequence can be walked more than once, and each walk repeats the lookups
            /// against the same stored node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State 1 yields the F96 element and state 2 yields the second element. State 0 means
            /// finished, and the default branch turns it into false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded. It is null until the first successful MoveNext and keeps
                /// the final element after the sequence has ended.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position. After a full walk
                /// it reads 2.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence, read only for its stored node and QName.
                /// </summary>
                private seq94_seq_ closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext enters case 1 and yields the F96 element.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq94_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns whatever the last successful MoveNext stored. A false MoveNext leaves it
                /// unchanged.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each case stores the next state before building its element, so the following
                /// call resumes at the next case. The loop is left only through a return or the
                /// jump to l0.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                // The state moves to 2 before the element is built, so the next
                                // call produces the second element.
                                state = 2;
                                // Takes the first F96 child, parses its text as a decimal and
                                // formats it back to a string. The new element therefore carries
                                // the decimal's string form rather than the source text as
                                // written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
                                pos++;
                                return true;
                            case 2:
                                // Setting state 0 here sends the third call to the default branch,
                                // which returns false. This caps the sequence at two items.
                                state = 0;
                                // Copies the first F329 child's text as it is, with no decimal
                                // round trip, under the name the caller supplied.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
                                pos++;
                                return true;
                            // Reached once both elements are out, and on any later call, since
                            // state 0 matches no case.
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                /// <summary>
                /// Nothing to release: this enumerator holds no inner enumerator of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields exactly two elements read from the first node of a given sequence: F97, then F28.
        /// Both values go through ParseDecimal and DecimalToString.
        /// </summary>
        private class seq95_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the node searched for F97 and F28. Later items are
            /// never read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without touching it. First is not evaluated until MoveNext.
            /// </summary>
            public seq95_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each enumerator starts at state 1 and shares this stored sequence, so repeated walks
            /// read its first node again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq95_seq_ closure;
                /// <summary>
                /// Initial state 1 makes the first MoveNext yield the F97 element.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq95_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Two-step machine with the same shape as seq94_seq_: case 1, then case 2, then
                /// state 0 and false on the third call.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // First is applied to the stored sequence here and again in the
                                // next case. Each element is therefore read from the first node as
                                // the sequence presents it at that call.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 2:
                                // State 0 here makes the call after the F28 element return false.
                                state = 0;
                                // Same decimal round trip for F28, taken from the first node's
                                // first F28 child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Two-element sequence with the same shape as seq95_seq_. It reads FI16, then FI12, from
        /// the first node of the given sequence, and both values take the decimal round trip.
        /// </summary>
        private class seq96_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is searched. Later items are ignored.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq96_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq96_seq_ closure;
                /// <summary>
                /// Initial state 1 makes the first MoveNext yield the FI16 element.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq96_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Yields FI16 on the first call and FI12 on the second. The third call falls to
                /// the default branch and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The FI16 text is parsed as a decimal and formatted back before
                                // being wrapped.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The FI12 lookup recomputes First on the sequence rather than
                                // reusing the node found for FI16.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields an F508_1 element taken from the current node, then up to seven optional elements
        /// in a fixed order: F93, F66, F67, F569, F508_2, F3 and F107. Each optional element
        /// appears only if its sequence has an item, so the output has between one and eight
        /// elements.
        /// </summary>
        private class seq90_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F508_1 child always produces the first element, with no presence
            /// check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// This field and var3 through var8 each feed one optional element, in field order.
            /// Only the first item of each sequence is copied; further items are ignored.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Stores all eight inputs without evaluating any of them. Their items are tested only
            /// as the enumerator reaches each case.
            /// </summary>
            public seq90_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator starts at state 1 each time, so every walk repeats the Exists
                // tests against the stored sequences.
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq90_join closure;
                private int state = 1;
                
                public Enumerator(seq90_join closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Case labels step by three (2, 5, 8, … 20). Each optional case stores the next
                /// label first. If its input is empty, it continues the loop into that next case
                /// instead of returning, so one call can skip several absent inputs. Example: only
                /// var3 has an item. Call one yields F508_1. Call two finds no F93 in case 2, moves
                /// on to case 5 and yields F66. Call three runs cases 8 to 20, finds nothing, and
                /// returns false from case 20.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Built without an Exists test, so this element is yielded on the
                                // first call whatever the current node holds.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508_1", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is stored before the test, so both the skip path
                                // and the yield path go on at case 5.
                                state = 5;
                                // Exists gates the First call below, so no element is built for an
                                // empty input.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    continue;
                                }
                                else
                                {
                                	// Takes the first item's text as it is. Unlike the seq
                                	// classes, there is no decimal conversion here.
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 5:
                                // Same step as case 2: store the following label, then test var3
                                // for the F66 element.
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 14:
                                // Moves to case 17 whether or not var6 yields the F508_2 element.
                                state = 17;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    state = 17;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 17:
                                state = 20;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                                {
                                    state = 20;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 20:
                                // Last optional input. When it is empty, the method returns false
                                // directly instead of looping, since there is no later case to go
                                // on to.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                	// When the F107 element is yielded here, state is already 0,
                                	// so the next call returns false through the default branch.
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            default:
                                // Reached only from state 0, that is, after case 20 has run.
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq89_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields an F366 element taken from the current node, then optional F93, F365_1,
                /// F364_1, F365_2 and F364_2 elements. The optional ones come from the first item
                /// of var2 through var6 and are skipped when that sequence is empty. Labels step 2,
                /// 5, 8, 11, 14, and case 14 ends the sequence either way. Example: if only var2
                /// and var6 have items, the output is F366, F93, F364_2, after which MoveNext
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // This first element has no presence check and is always produced
                                // on the first call.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Exists is checked on var2 before First is taken from it, so an
                                // empty input produces no F93 element.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 5:
                                // Stores state 8 so the next call, or a skip, continues with the
                                // F364_1 input.
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 14:
                                // State 0 is set before the test, so after case 14 runs the
                                // sequence has ended whether or not F364_2 was yielded.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    state = 0;
                                    // Returning false here, rather than continuing, ends the walk
                                    // when var6 is empty.
                                    return false;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                /// <summary>
                /// No inner resources to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields exactly three elements copied from the current node's first F374, F1250 and F1251
        /// children, in that order. There are no presence checks and no decimal conversion.
        /// </summary>
        private class seq91_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node searched for all three children. It is read again on every enumeration.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq91_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq91_seq_ closure;
                /// <summary>
                /// Starting at 1 makes the first call yield F374.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq91_seq_ closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Fixed three-step machine: 1 to 2 to 3 to 0. The fourth call falls into the
                /// default branch and returns false, so Position ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // F1250 is read from the same current node as F374, not from a
                                // separate sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))))));
                                pos++;
                                return true;
                            case 3:
                                // State 0 here ends the sequence after the F1251 element.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))));
                                pos++;
                                return true;
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Copies up to eight optional children of the first node in the given sequence, in this
        /// order: F1250, F1251, F1068, F1067, F1109, F1066, F26 and F659. Each output element keeps
        /// the name of the child it copies. If none of them exists, the first MoveNext runs through
        /// every case and returns false, so the sequence is empty.
        /// </summary>
        private class seq92_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item of this sequence is searched for each child name. It is looked
            /// up again for every test and every copy.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence unevaluated. Nothing is searched until the enumerator runs.
            /// </summary>
            public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq92_join closure;
                /// <summary>
                /// Starting at 1 makes the first call begin with the F1250 test.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq92_join closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Labels run 1, 4, 7, … 22. Each case looks up its child twice: once in Exists and
                /// once to copy the text. Both lookups recompute First on the sequence. Like the
                /// other join classes, a missing child stores the next label and continues within
                /// the same call.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next label is stored before the test, so both the skip and
                                // the yield continue at the F1251 case.
                                state = 4;
                                // Tests the first node for an F1250 child before any element is
                                // built. When none exists, the loop moves straight on to F1251.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 4;
                                    continue;
                                }
                                else
                                {
                                	// Copies only the first matching F1250 child's text. Any later
                                	// children with the same name are ignored.
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 4:
                                state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 7:
                                // Same step for F1068: store the following label, then test for
                                // the child.
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 10;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 10:
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 13;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 13:
                                state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 16;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 16:
                                state = 19;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 19;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 19:
                                // Moves on to the F659 case whether or not an F26 child exists.
                                state = 22;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 22;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            case 22:
                                // F659 is the last name checked. State 0 is stored first, so the
                                // sequence ends after this case whether or not the child is
                                // present.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    // Returning false directly ends the walk when no F659 child
                                    // exists.
                                    return false;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                	return true;
                                }
                            default:
                                // Reached only after case 22 has run and state is 0.
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Yields an F128 element taken from the current node, then an F127 element from var2 and
        /// an F352 element from var3, each only when that sequence has an item. The output has one
        /// to three elements.
        /// </summary>
        private class seq93_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F128 child always produces the first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for the optional F127 element. Only its first item is copied.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for the optional F352 element. Only its first item is copied.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Stores the three inputs without reading them.
            /// </summary>
            public seq93_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq93_join closure;
                private int state = 1;
                
                public Enumerator(seq93_join closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Labels go 1, 2, 5. Example: var2 is empty and var3 has an item. The second call
                /// stores 5 in case 2, finds no F127 and continues into case 5, which stores 0 and
                /// yields F352. The third call hits the default branch and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Built with no presence check, so the first call always yields
                                // it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is stored up front so the F352 case runs next,
                                // whether or not F127 is produced.
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    continue;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            case 5:
                                // Final case: state 0 ends the sequence after this call in either
                                // branch.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 0;
                                    // An empty var3 ends the walk here without yielding a further
                                    // element.
                                    return false;
                                }
                                else
                                {
                                	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                	return true;
                                }
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Entry sequence for one instance node. Each enumeration builds the sequence from main for
        /// that node and passes its items through one by one.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// Instance node handed to main when an enumerator starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_148;
            
            /// <summary>
            /// Only stores the node. main is not constructed until the first MoveNext.
            /// </summary>
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_148)
            {
                this.var1_instance_148 = var1_instance_148;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each enumerator builds its own main sequence, so two walks do not share an inner
                // enumerator.
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private Outer closure;
                /// <summary>
                /// State 1 creates the inner enumerator. State 2 forwards its items, state 3
                /// disposes it, and state 0 is finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Inner enumerator from main. It is created on the first MoveNext and set to null
                /// once disposed, so it is non-null only while the walk is live.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                
                public Enumerator(Outer closure)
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
                    get
                    {
                        return pos;
                    }
                }
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Case 1 builds the inner enumerator and jumps into case 2 in the same call, so
                /// the first MoveNext already returns an item. Case 2 keeps the state at 2 while
                /// the inner enumerator has items. Case 3 disposes it and returns false. Later
                /// calls return false through the default branch.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Created here rather than in the constructor, so a sequence that
                                // is never moved builds no inner enumerator.
                                var2_box = new MappingMapTo148.main(closure.var1_instance_148).GetEnumerator();
                                // Jumping straight into case 2 avoids an empty first call:
                                // creating the inner enumerator and fetching its first item happen
                                // together.
                                goto case 2;
                            case 2:
                                // The state stays at 2, so each later call pulls the next inner
                                // item until the inner enumerator runs out.
                                state = 2;
                                if (!var2_box.MoveNext())
                                {
                                    // The inner enumerator is exhausted. Continuing into case 3
                                    // within the same call means disposal and the false result
                                    // happen together.
                                    state = 3;
                                    continue;
                                }
                                else
                                {
                                	// The inner item is forwarded without change. pos counts items
                                	// passed through.
                                	current = var2_box.Current;
                                    pos++;
                                	return true;
                                }
                            case 3:
                                // State 0 is stored before disposal, so any further call returns
                                // false from the default branch.
                                state = 0;
                                // Releases the inner enumerator as soon as it runs out instead of
                                // waiting for Dispose. Nulling the field afterwards keeps Dispose
                                // from handing over the same enumerator again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                            default:
                                goto l0;
                        }
                    }
                    l0:
                    return false;
                }
                
                /// <summary>
                /// Covers a walk that is abandoned before the end, where case 3 never ran. After a
                /// full walk, var2_box is already null when this runs.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
}
