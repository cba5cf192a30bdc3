/*
 * Builds output elements for an IFD structure lazily, as a chain of hand-written enumerators that
 * each yield new elements in the edixml namespace, one per MoveNext call. seq638_join starts from
 * the first node of its source sequence and finds the first IFD under it. From there it yields
 * F4153, then a C009 and a C010 composite, then one C011 per matching child, then F4405, each only
 * when the source holds it. The C009, C010 and C011 contents come from seq639_join, seq640_join
 * and seq641_join. seq642_join, seq643_join, seq644_join and seq645_join follow the same pattern
 * for the F2005/F2380/F2379 fields and for a CTA element followed by each COM child. Every
 * enumerator keeps an integer state naming the next case to run, a pos counter and the current
 * item, and nested content is passed in as a sequence object that only stores its input when
 * constructed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.IO.MemoryMappedFiles;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSchemaTypes;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;
using MapForceFunctions;
namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        partial class seq638_join : System.Collections.IEnumerable
        {

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator implementation

                /// <summary>
                /// Runs the state machine until it yields one element or runs out. Each case tests
                /// whether the first IFD has a given child, then either builds the output element
                /// and returns true or jumps to the next case. The order is fixed: F4153, C009,
                /// C010, every C011, F4405. Example: an IFD holding F4153 and two C011 children but
                /// nothing else yields F4153, C011, C011 and then false, leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    // Once state is 0 the loop is skipped and false is returned; every case below
                    // either returns or jumps to the next case with goto, so one call makes a
                    // single pass.
                    while (this.state != 0)
                        switch (this.state)
                        {

                            case 1:
                                // The next state is stored before the check, so after this case
                                // returns an element the following call resumes at case 4 instead
                                // of emitting F4153 again.
                                this.state = 4;
                                // The path is rebuilt from the source on every use: the first item
                                // of var1_filter_elements_nodename, its IFD children, the first of
                                // those, then that node's F4153 children; when none is found
                                // Exists is false and the case is skipped.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // The element's only content is the boxed text of the first F4153
                                // match, so any further F4153 siblings are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                    );
                                // pos counts the elements yielded so far and is what Position
                                // reports.
                                this.pos++;
                                return true;

                            case 4:
                                this.state = 7;
                                // Only the presence of C009 is tested here; its fields are read
                                // later by seq639_join when its content is enumerated.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // The content is a seq639_join over the same source sequence, not
                                // over the C009 node just found, so it walks to the first IFD and
                                // its first C009 on its own; building it only stores the
                                // reference.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"),
                                        new seq639_join(this.closure.var1_filter_elements_nodename)
                                    );
                                this.pos++;
                                return true;

                            case 7:
                                this.state = 10;
                                // Same skip rule as for C009: without a C010 under the first IFD,
                                // control moves straight to the C011 loop in this same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                // Like C009, the C010 content comes from a seq640_join that walks
                                // the source again to the first C010.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"),
                                        new seq640_join(this.closure.var1_filter_elements_nodename)
                                    );
                                this.pos++;
                                return true;

                            case 10:
                                this.state = 11;
                                // C011 may repeat, so its matches are held as a live enumerator in
                                // var2_filter_elements_nodename across calls instead of being
                                // filtered again each time; state 11 then steps through it.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                goto case 11;

                            case 11:
                                // State stays at 11 while items remain, so each call yields one
                                // C011 and the next call comes back here.
                                this.state = 11;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    // On exhaustion control moves to case 12 in this same call, so
                                    // the caller still gets F4405 next if it exists.
                                    this.state = 12;
                                }
                                else
                                {
                                    // Each C011 gets its own seq641_join built from that specific
                                    // node, unlike C009 and C010, which always use the first
                                    // match.
                                    current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"),
                                            new seq641_join((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)
                                        );
                                    this.pos++;
                                    return true;
                                }
                                goto case 12;

                            case 12:
                                this.state = 0;
                                // The C011 enumerator is released once its loop is done; clearing
                                // the field means a later Dispose passes null rather than the same
                                // enumerator again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                // State is already 0 here, so whether F4405 is emitted or not, the
                                // following call returns false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))
                                    );
                                this.pos++;
                                return true;

                        }
                    // Reached only when MoveNext is called with state already at 0.
                    return false;

                }

                /// <summary>
                /// Releases the C011 enumerator when the consumer stops while case 11 is still
                /// iterating; after a full run the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion

            }

        }


        /// <summary>
        /// Yields the fields of the first C009 under the first IFD of the source (F4149, F1131,
        /// F3055 and F4148, in that order), each copied as text and each left out when absent.
        /// </summary>
        class seq639_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The whole source sequence, not a node: every case takes its first item and walks IFD
            /// then C009 from it again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq639_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same content can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq639_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference to the owning sequence, used only to reach its source.
                /// </summary>
                private seq639_join closure;

                public Enumerator(seq639_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Starts at 1 so the first MoveNext runs case 1; 0 means no more items.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Number of elements this enumerator has yielded so far.
                /// </summary>
                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Same pattern as the IFD enumerator: each case tests one field under IFD/C009 and
                /// either yields it as a text element or drops to the next case. Example: a C009
                /// holding only F1131 and F4148 yields those two and then false, with Position at
                /// 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // When the first IFD has no C009, every check in this method fails
                                // and the first call already returns false, so nothing is yielded.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 4:
                                this.state = 7;
                                // Reached either after F4149 was yielded on the previous call or
                                // by the jump from case 1 when F4149 is missing.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 7:
                                this.state = 10;
                                // Only the first F3055 under the first C009 is read; the same
                                // field name is looked up independently under C010 and C011 by the
                                // other enumerators.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 10:
                                this.state = 0;
                                // Last field: state 0 is set first, so both the emit path and the
                                // skip path end the sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                        }
                    return false;

                }

                /// <summary>
                /// Nothing to release: this enumerator keeps no inner enumerator between calls.
                /// </summary>
                public void Dispose()
                {

                }


                #endregion

            }


        }

        /// <summary>
        /// Yields the fields of the first C010 under the first IFD (F4473, F1131, F3055 and F4472,
        /// in that order) as text elements, each only when present.
        /// </summary>
        class seq640_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence, walked from its first item through IFD and C010 in every case.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq640_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq640_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq640_join closure;

                public Enumerator(seq640_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Steps through the four C010 fields one per call. Example: a C010 with F4473 and
                /// F3055 yields F4473, then F3055 on the next call (case 4 jumps to case 7), then
                /// false because case 10 finds no F4472.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // Only the first C010 is read; later C010 siblings add nothing to
                                // the output.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 4:
                                this.state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 7:
                                this.state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                            case 10:
                                this.state = 0;
                                // State is already 0, so this is the final item whether or not
                                // F4472 is found.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))
                                    );
                                this.pos++;
                                return true;

                        }
                    return false;

                }

                /// <summary>
                /// Nothing to release; all lookups are done fresh inside each case.
                /// </summary>
                public void Dispose()
                {

                }


                #endregion

            }


        }


        /// <summary>
        /// Yields the fields of one given C011 node (F4151, F1131, F3055 and F4150, in that order)
        /// as text elements, skipping those it lacks.
        /// </summary>
        class seq641_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The C011 node itself, so lookups go one level down from it instead of walking again
            /// from the root.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq641_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq641_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq641_join closure;

                public Enumerator(seq641_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Same four-step pattern, but every test is a direct child lookup on var1_current.
                /// Example: a C011 with only F4150 skips cases 1, 4 and 7 in one call and yields
                /// F4150, then returns false on the next call.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // Exists and First each filter the node separately, so a field
                                // present here is filtered again to obtain its text.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", this.closure.var1_current)))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", this.closure.var1_current))))
                                    );
                                this.pos++;
                                return true;

                            case 4:
                                this.state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", this.closure.var1_current)))
                                {
                                    this.state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", this.closure.var1_current))))
                                    );
                                this.pos++;
                                return true;

                            case 7:
                                this.state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", this.closure.var1_current)))
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", this.closure.var1_current))))
                                    );
                                this.pos++;
                                return true;

                            case 10:
                                this.state = 0;
                                // Final case; the sequence ends after it on both paths.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", this.closure.var1_current)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", this.closure.var1_current))))
                                    );
                                this.pos++;
                                return true;

                        }
                    return false;

                }

                /// <summary>
                /// Nothing held between calls, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {

                }

                #endregion

            }

        }

        /// <summary>
        /// Yields F2005, then F2380 and F2379; the last two come from sequences that the caller has
        /// already filtered.
        /// </summary>
        class seq642_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose first F2005 child supplies the first field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Candidate nodes for F2380; only the first is used, and an empty sequence leaves the
            /// field out.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Candidate nodes for F2379, handled like var2: first item only, left out when empty.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq642_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq642_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq642_join closure;

                public Enumerator(seq642_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Unlike the other enumerators, case 1 has no presence test, so F2005 is always
                /// the first item and the output holds at least one element. Example: an empty var2
                /// and a non-empty var3 yield F2005, then F2379 (case 2 jumps to case 5), then
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // No Exists check here: this element is created on every
                                // enumeration, whatever var1_first holds.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", this.closure.var1_first))))
                                    );
                                this.pos++;
                                return true;

                            case 2:
                                this.state = 5;
                                // Exists and First each enumerate var2_filter_elements_nodename
                                // separately, so that sequence has to give the same items when
                                // read twice.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))
                                    );
                                this.pos++;
                                return true;

                            case 5:
                                this.state = 0;
                                // Same rule for var3: it is read once to test and once to take the
                                // first node.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))
                                    );
                                this.pos++;
                                return true;
                        }
                    return false;

                }

                public void Dispose()
                {

                }

                #endregion

            }

        }

        /// <summary>
        /// Yields one CTA element and then one COM element per COM child of the given node.
        /// </summary>
        class seq643_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Parent node; both the CTA content and the COM children are looked up under it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq643_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq643_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq643_join closure;
                /// <summary>
                /// Live enumerator over the COM children, kept between calls while case 3 iterates
                /// and cleared when done or disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq643_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Example: a node with two COM children yields CTA, COM, COM and then false,
                /// leaving Position at 3; with no COM children it yields only CTA.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // CTA is emitted without a presence check; its content is a
                                // seq644_join over var1_current, which looks for a CTA child
                                // itself and may yield no items.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"),
                                        new seq644_join(this.closure.var1_current)
                                        );

                                this.pos++;
                                return true;

                            case 2:
                                this.state = 3;
                                // The COM filter is run once and its enumerator stored, so each
                                // later call continues where the last one stopped.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", this.closure.var1_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                this.state = 3;
                                // State stays 3 while COM children remain, so each call returns
                                // one of them.
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                }
                                else
                                {
                                    // Each COM element's content is a seq646_map built from that
                                    // COM node.
                                    current = Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"),
                                            new seq646_map((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)
                                        );
                                    this.pos++;

                                    return true;
                                }

                                // Falls into case 4 in the same call once the COM children are
                                // exhausted.
                                goto case 4;

                            case 4:
                                this.state = 0;
                                // Releases and clears the COM enumerator; with state 0 every
                                // further call returns false.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;

                        }
                    return false;

                }

                /// <summary>
                /// Covers a consumer that stops before all COM children are read; otherwise the
                /// field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }

                #endregion

            }

        }

        /// <summary>
        /// Yields the content of the CTA element: F3139 as text and then a C056 composite, both
        /// taken from the first CTA child of var1_current, each only when present.
        /// </summary>
        class seq644_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Parent node of the CTA, not the CTA node itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq644_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq644_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq644_join closure;

                public Enumerator(seq644_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Two cases: F3139, then C056. Example: a CTA with both yields F3139 and then C056
                /// before returning false; a CTA with only C056 jumps from case 1 to case 4 and
                /// yields just C056.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                        switch (this.state)
                        {
                            case 1:
                                this.state = 4;
                                // With no CTA child both checks fail, so nothing is yielded and
                                // the surrounding CTA element gets no items from here.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", this.closure.var1_current)))))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", this.closure.var1_current))))))
                                        );

                                this.pos++;
                                return true;

                            case 4:
                                this.state = 0;
                                // Only the presence of C056 is tested; its fields come from
                                // seq645_join.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", this.closure.var1_current)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // C056 content comes from a seq645_join over var1_current, the
                                // same parent node, so it has to walk down to CTA again on its
                                // own.
                                current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"),
                                        new seq645_join(this.closure.var1_current)
                                    );
                                this.pos++;
                                return true;

                        }
                    return false;

                }

                public void Dispose()
                {

                }


                #endregion

            }



        }

        /// <summary>
        /// Sequence for the C056 content, built from the parent node passed through seq644_join;
        /// its enumerator keeps the same state, pos and current fields as the others.
        /// </summary>
        class seq645_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// Same parent node seq644_join received, not the CTA or C056 node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq645_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq645_join.Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded, exposed as Position.
                /// </summary>
                private int pos;
                private seq645_join closure;

                public Enumerator(seq645_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator implementation

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Starts at 1 like the other enumerators; 0 marks the end of the sequence.
                /// </summary>
                private int state = 1;

                public int Position
                {
                    get { return this.pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                #endregion

            }


        }




    }
}
