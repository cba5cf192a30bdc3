/*
 * Builds output XML elements lazily from input nodes. Each nested class here is an enumerable
 * whose enumerator is a state machine: every MoveNext call resumes at the case stored in state,
 * produces one element in a fixed namespace as Current, and stores the case to resume at. Optional
 * source fields are tested with Exists and skipped, so the output keeps a fixed order but may be
 * shorter. seq68 drives the nesting: it yields an ERP element built from seq69, which yields C701
 * from seq70 and C853 from seq71. It then yields one ELU element per ELU child, filled by seq72
 * from child sequences cached per ELU.
 */
namespace Mapping
{
    using System;
	using System.Collections;
	using System.Xml.Schema;
	using Dalnezo.Xml;
	using System.Linq;
	using System.Security.Cryptography;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        #region Generated Code

        #region seq65_join
        private partial class seq65_join : System.Collections.IEnumerable
        {
            #region IEnumerable Members
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                /// <summary>
                /// Resumes at the case held in state. Each yielding case sets state to its
                /// successor before returning true, so the next call continues there. A missing
                /// optional field jumps straight to the next case within the same call. Example: if
                /// F1131 is absent, the second call goes from case 2 to case 5 and yields F3055
                /// instead.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks the sequence as finished. Once it is 0, the loop is skipped
                    // and every further call returns false without touching current.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F4405 is emitted with no Exists check. Its text is the string value
                            // of the first F4405 child of the first node in the closure sequence.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 2:
                                state = 5;
                                // The lookup repeats First on the closure sequence and filters by
                                // name again. The same expression is evaluated a second time below
                                // to build the element.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            // F4404 is the last field. If it is absent, the method returns false
                            // at once, ending the sequence without yielding it.
                            case 8:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 3:
                                break;
                            case 4:
                                break;
                        }
                    }
                    // Reached only after state has become 0 inside the loop.
                    return false;
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion
            }
            #endregion
        }
        #endregion

        #region seq66_join
        /// <summary>
        /// Yields up to four leaf elements in the order F9013, F1131, F3055, F9012. Only F9013 is
        /// unconditional. The other three come from sequences the caller has already filtered, and
        /// each is emitted only if its sequence is non-empty.
        /// </summary>
        private class seq66_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// The three sequences are kept as references and read again by every enumerator. Each
            /// is read twice per field, once by Exists and once by First.
            /// </summary>
            public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Node whose first F9013 child supplies the mandatory first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source of F1131; only its first item is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of F3055; only its first item is used.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source of F9012; only its first item is used.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            /// <summary>
            /// Holds a reference to its seq66_join, so enumerators created from one instance read
            /// the same node and sequences.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq66_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Same resume-by-state scheme as above. Example: with var2 and var4 non-empty and
                /// var3 empty, the calls yield F9013, then F1131, then F9012. The fourth call
                /// returns false, and pos ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The first call always yields F9013, taken from the node rather than
                            // from a pre-filtered sequence.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9013", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9013", closure.var1_current)))));
                                pos += 1;
                                return true;
                            case 2:
                                state = 5;
                                // Exists on an empty sequence sends control to case 5 in the same
                                // call, so no call ever returns true without setting a new
                                // current.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            // The last optional field sets state to 0 before the test, so both
                            // branches finish the sequence.
                            case 8:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9012", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 3:
                                break;
                            case 4:
                                break;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements produced so far. It is increased only on the paths that
                /// return true.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// The element from the latest successful MoveNext. It is null before the first
                /// one, since the field starts at its default, and it is left unchanged once the
                /// sequence ends.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                /// <summary>
                /// Set by each yielding case and never cleared.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq66_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext enters the mandatory first case.
                /// </summary>
                private int state = 1;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at case 1, so the sequence can be
            /// walked several times over the same closure data.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq67_join
        /// <summary>
        /// Yields up to three elements: F2005 always, then F2380 and F2379 only if their
        /// pre-filtered sequences have items.
        /// </summary>
        private class seq67_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// var1_first is a single node, not a sequence; the mandatory F2005 value is filtered
            /// from it directly.
            /// </summary>
            public seq67_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Node searched for the F2005 child on the first MoveNext.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Source of F2380; only its first item is read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of F2379; only its first item is read.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Shares the closure's node and sequences rather than copying them.
                /// </summary>
                public Enumerator(seq67_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Three steps: case 1 always yields, case 2 yields if var2 has items, and case 5
                /// yields if var3 has items. Example: with both sequences empty, the first call
                /// yields F2005. The second call falls from case 2 through to case 5 and returns
                /// false, so pos stays 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The element's content is the boxed string of the first F2005
                                // child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
                                pos += 1;
                                return true;
                            case 2:
                                state = 5;
                                // An empty var2 jumps to case 5 without returning, so the caller
                                // never sees an empty step.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 5:
                                state = 0;
                                // State is set to 0 before the test, so this is the final step
                                // whether or not F2379 is present.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos += 1;
                                return true;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded, one per true result.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Latest element yielded; null until the first successful MoveNext.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq67_join closure;
                /// <summary>
                /// 1 selects the mandatory F2005 case on the first call.
                /// </summary>
                private int state = 1;
            }
            /// <summary>
            /// A new enumerator per call, each with its own state, pos and current.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq68_join
        /// <summary>
        /// Yields one ERP element, followed by one ELU element for each ELU child of var3_current,
        /// in document order. The ELU elements are built from that child's own fields.
        /// </summary>
        private class seq68_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// The two sequences are handed unchanged to seq69 for the ERP content. The node is
            /// scanned for ELU children once enumeration reaches case 2.
            /// </summary>
            public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Forwarded to seq69 as the source for C701.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Forwarded to seq69 as the source for C853.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Parent node whose ELU children are walked after ERP is yielded.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq68_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Case 1 yields ERP. Case 2 opens an enumerator over the ELU children. Case 3
                /// repeats, yielding one ELU element per child and keeping state at 3. Case 4
                /// closes the child enumerator and ends. Example: with two ELU children, the calls
                /// yield ERP, ELU, ELU, then return false, and pos reaches 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The ERP content is a seq69_join object. Its C701 and C853
                                // children are decided by that class, not here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ERP", "http://www.kofax.com/2014/edixml"), new seq69_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                                pos += 1;
                                return true;
                            case 2:
                                state = 3;
                                // The child enumerator is kept in a field because it must survive
                                // between MoveNext calls while case 3 steps through it.
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ELU", closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // State stays 3, so the next call advances the same child
                                // enumerator instead of reopening it.
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    // No more ELU children, so control goes to case 4 within this
                                    // call to release the enumerator.
                                    state = 4;
                                    goto case 4;
                                }
                                // All seven field sequences of the current ELU child are filtered
                                // here and wrapped in SequenceCache objects. seq72 tests each with
                                // Exists and then reads its First, so each is read twice.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                // The cached sequences are passed in output order, not variable
                                // order: F7299, F1050, F4513, F6176, F9453, F9285, F9175. This
                                // matches seq72's var2 to var8, so reordering either side changes
                                // which value lands under which element name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ELU", "http://www.kofax.com/2014/edixml"), new seq72_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
                                pos += 1;
                                return true;
                            case 4:
                                state = 0;
                                // Disposes and nulls the child enumerator when the ELU children
                                // run out, so Dispose later finds nothing left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only once state has become 0 inside the loop.
                    return false;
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
                #endregion
                #region IDisposable Members
                /// <summary>
                /// Releases the ELU child enumerator if enumeration stops early, for example while
                /// state is still 3. After case 4 it receives null, because case 4 already cleared
                /// the field.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq68_join closure;
                /// <summary>
                /// Live enumerator over ELU children. It is set in case 2 and cleared in case 4 or
                /// Dispose.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Fields var5 to var11 hold the cached sequences of the current ELU child and are
                /// replaced on each case 3 step. Each ELU element keeps its own references through
                /// the seq72_join it was given.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                /// <summary>
                /// 1 makes the first call yield ERP before any ELU child is looked at.
                /// </summary>
                private int state = 1;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq69_join
        /// <summary>
        /// Yields between zero and two composite elements: C701 if the first sequence has items,
        /// then C853 if the second does.
        /// </summary>
        private class seq69_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// Each sequence is passed whole to the matching child builder, which reads only its
            /// first node.
            /// </summary>
            public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Input for C701; passed on to seq70.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Input for C853; passed on to seq71.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq69_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Two optional steps, case 1 and case 4. Example: with var1 empty and var2
                /// non-empty, the first call jumps from case 1 to case 4 and yields C853. The
                /// second call skips the loop because state is 0 and returns false, so pos is 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // State is set to 4 before the test, so both the skip path and the
                                // yield path continue at C853.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // C701's content is a seq70_join over the same sequence. Its child
                                // fields are read from that sequence's first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C701", "http://www.kofax.com/2014/edixml"), new seq70_join(closure.var1_filter_elements_nodename));
                                pos += 1;
                                return true;
                            case 4:
                                state = 0;
                                // Final step: with var2 empty, the sequence ends without yielding
                                // C853.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // C853's content is a seq71_join, which reads F9166, F1050 and
                                // F1159 from the first node of var2.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C853", "http://www.kofax.com/2014/edixml"), new seq71_join(closure.var2_filter_elements_nodename));
                                pos += 1;
                                return true;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of C701/C853 elements produced, 0 to 2.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Latest composite element; null before the first successful MoveNext.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq69_join closure;
                private int state = 1;
            }
            /// <summary>
            /// New enumerator per call, starting again at the C701 check.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq70_join
        /// <summary>
        /// Yields up to three leaf elements, F1049, F1052 and F1054, each taken from the first
        /// matching child of the first node in the given sequence.
        /// </summary>
        private class seq70_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// The sequence is stored as given. Each step calls First on it again, so it may be
            /// read up to six times per walk.
            /// </summary>
            public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Sequence whose first node holds the F1049, F1052 and F1054 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq70_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Three optional steps at cases 1, 4 and 7. Any absent field is skipped within the
                /// same call, so the result holds only the fields present, in fixed order.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // The Exists test and the value below each re-evaluate First on
                                // the sequence and filter by name again.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1049", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 4:
                                state = 7;
                                // Checked whether or not F1049 was present, since both paths of
                                // case 1 lead here.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1052", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 7:
                                state = 0;
                                // Last step: state is 0 before the test, so an absent F1054 ends
                                // the sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Unlike the two fields before it, F1054's text is parsed as a
                                // decimal and written back out with DecimalToString. The output is
                                // the decimal's string form, not the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1054", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos += 1;
                                return true;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of F-elements yielded so far, 0 to 3.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Last element yielded; null until the first successful MoveNext.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq70_join closure;
                private int state = 1;
            }
            /// <summary>
            /// New enumerator per call, so the same seq70_join can be walked again from F1049.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq71_join
        /// <summary>
        /// Yields up to three leaf elements, F9166, F1050 and F1159, read from the first node of
        /// the given sequence; absent ones are left out.
        /// </summary>
        private class seq71_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// Keeps the sequence reference. Every check and value re-evaluates First on it.
            /// </summary>
            public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            #endregion

            #region Fields
            /// <summary>
            /// Sequence whose first node supplies all three child fields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq71_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// Cases 1, 4 and 7 each test for one child and either yield it or fall through to
                /// the next case. Example: with only F1159 present, the first call passes through
                /// cases 1 and 4 and yields F1159 from case 7, and pos is 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Missing F9166 leads straight to the F1050 check in the same
                                // call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 4:
                                state = 7;
                                // Reached either after F9166 was yielded or when it was absent.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 7:
                                state = 0;
                                // Final step; state is already 0, so either branch completes the
                                // sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // All three values here are copied as the string value of the
                                // source node, with no numeric parsing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded, 0 to 3.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Latest element; null before the first true result.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq71_join closure;
                private int state = 1;
            }
            /// <summary>
            /// New enumerator per call, each with its own resume state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #region seq72_join
        /// <summary>
        /// Yields the content of one ELU element: F9162 always, taken from the ELU node itself,
        /// then up to seven optional fields from the cached sequences built by seq68, in the order
        /// of var2 to var8.
        /// </summary>
        private class seq72_join : System.Collections.IEnumerable
        {
            #region Constructor
            /// <summary>
            /// Parameter order fixes output order: var2 becomes F7299, var3 F1050, var4 F4513, var5
            /// F6176, var6 F9453, var7 F9285 and var8 F9175. Callers must pass the sequences in
            /// this order.
            /// </summary>
            public seq72_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
            #endregion

            #region Fields
            /// <summary>
            /// ELU node read directly for the mandatory F9162 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 to var8 are the per-ELU cached sequences. Only the first item of each is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            #endregion

            #region IEnumerable Members
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(seq72_join _closure)
                {
                    this.closure = _closure;
                }
                #region IEnumerator Members
                /// <summary>
                /// One mandatory step and seven optional ones, at cases 1, 2, 5, 8, 11, 14, 17 and
                /// 20. Each skip jumps to the next case in the same call. Example: with only var3
                /// and var8 non-empty, the calls yield F9162, F1050 and F9175, then return false,
                /// leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Emitted without an Exists check; its text comes from the first
                                // F9162 child of the ELU node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9162", closure.var1_current)))));
                                pos += 1;
                                return true;
                            case 2:
                                state = 5;
                                // Each optional step tests its cached sequence first and reads
                                // First from it only if it has items.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7299", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // Of the eight fields, only F6176 is parsed as a decimal and
                                // rewritten with DecimalToString. The others keep the node's
                                // string value.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos += 1;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9285", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos += 1;
                                return true;
                            case 20:
                                // The last step sets state to 0 before the test, so the sequence
                                // ends after F9175 whether or not it is present.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9175", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos += 1;
                                return true;
                        }
                    }
                    return false;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements yielded, between 1 and 8 for a complete walk.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Latest element yielded; null only before the first call.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion
                #region IDisposable Members
                public void Dispose()
                {
                }
                #endregion

                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq72_join closure;
                /// <summary>
                /// 1 selects the mandatory F9162 step first.
                /// </summary>
                private int state = 1;
            }
            /// <summary>
            /// Each call starts a new walk over the same ELU node and cached sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
