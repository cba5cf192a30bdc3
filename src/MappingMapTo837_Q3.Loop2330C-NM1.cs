/*
 * Builds XML output elements from source nodes through a family of small IEnumerable classes whose
 * Enumerators run a switch-based state machine. On each MoveNext an enumerator takes the first
 * item of its source sequence, or a node passed in directly, finds that node's first child with a
 * given element name, turns it into a string and wraps it in a newly created element exposed
 * through Current. The fixed-shape sequences yield their elements in the same order every time,
 * seq298_join emits four of its five elements only when the matching child exists, and seq297_map
 * and seq305_join walk every F166 or REF child through an inner cursor. seq305_join passes new
 * seq306_seq_ and seq307_seq_ objects as the content of the elements it creates, so the output
 * nests one sequence inside another.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
namespace Mapping
{
        public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
        {
                private partial class seq296_seq_ : System.Collections.IEnumerable
                {
                        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        /// <summary>
                        /// Returns the element built by the most recent MoveNext that returned
                        /// true. It is never cleared when the sequence ends, so after the final
                        /// false it still holds the last element yielded.
                        /// </summary>
                        public object Current
                        {
                        get { return current; }
                        }

                        /// <summary>
                        /// Yields exactly five elements, one per call, in the order F98, F1065,
                        /// F1035, F66, F67. They are named by closure.var1, var3, var4, var5 and
                        /// var6 in turn, and each holds the text of the first child with that name
                        /// under closure.var2_first. Unlike most sequences here, var2_first goes to
                        /// FilterElements directly as a node, with no First step. The sixth call
                        /// finds state 0 and returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                // The loop would repeat only if a case broke instead of returning.
                                // Every case here returns, so each call runs exactly one case.
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                // State is advanced before the element is built, so the next call
                                // resumes at the following field even though this case returns
                                // straight after.
                                state = 2;
                                // Looks up the first F98 child of var2_first, converts that node
                                // to a string, boxes it and makes it the content of a new element
                                // named by closure.var1_create_qname.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                // pos counts the elements handed out. After this first yield it is
                                // 1, and after the fifth it is 5.
                                pos++;
                                return true;
                                case 2:
                                state = 3;
                                // The second element takes the F1065 child's text under the name
                                // held in var3_create_qname. It reads the same var2_first node as
                                // the first element.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                pos++;
                                return true;
                                case 3:
                                state = 4;
                                // The third element follows the same pattern for the F1035 child,
                                // named by var4_create_qname.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
                                pos++;
                                return true;
                                case 4:
                                state = 5;
                                // The fourth element reads the F66 child and is named by
                                // var5_create_qname.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
                                pos++;
                                return true;
                                case 5:
                                // Setting state to 0 ends the sequence: the next call skips the
                                // while loop and falls to the final return false.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
                                pos++;
                                return true;
                                }
                                }
                                // Reached whenever MoveNext is entered with state already 0, that
                                // is after the fifth element has been yielded.
                                return false;
                        }

                        /// <summary>
                        /// There is nothing to release. This enumerator opens no inner cursor; it
                        /// only reads fields through closure.
                        /// </summary>
                        public void Dispose()
                        {
                        }

                        }
                }
                /// <summary>
                /// Copies every F166 child of the first item in the supplied sequence into a new
                /// F166 element in a fixed namespace, carrying that child's text. The output count
                /// equals the number of F166 children: two children give two elements, and none
                /// gives an empty sequence.
                /// </summary>
                private class seq297_map : System.Collections.IEnumerable
                {
                        /// <summary>
                        /// Source sequence. Only its first item is used, as the parent whose F166
                        /// children are copied.
                        /// </summary>
                        private System.Collections.IEnumerable var1_filter_elements_nodename;

                        /// <summary>
                        /// Only stores the source; nothing is read from it until an enumerator runs
                        /// its first MoveNext.
                        /// </summary>
                        public seq297_map(System.Collections.IEnumerable var1_filter_elements_nodename)
                        {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                        }

                        /// <summary>
                        /// Each call returns a fresh enumerator at state 1. A second walk therefore
                        /// runs FilterElements again and gets its own cursor.
                        /// </summary>
                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        /// <summary>
                        /// Number of elements yielded so far, exposed through Position.
                        /// </summary>
                        private int pos;
                        /// <summary>
                        /// Back-reference to the owning seq297_map; the enumerator reads the source
                        /// sequence through it.
                        /// </summary>
                        private Mapping.MappingMapTo837_Q3.seq297_map closure;
                        /// <summary>
                        /// Cursor over the F166 children. It is opened in state 1 and lives in the
                        /// enumerator, not the outer class, so two walks of the same seq297_map
                        /// keep separate positions.
                        /// </summary>
                        System.Collections.IEnumerator var2_filter_elements_nodename;
                        /// <summary>
                        /// State 1 opens the cursor, 2 yields one element per child, 3 releases the
                        /// cursor, and 0 means finished.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq297_map closure)
                        {
                                this.closure = closure;
                        }

                        /// <summary>
                        /// Sets state to 0, so the next MoveNext skips its loop and returns false.
                        /// It also sets the Position counter back to 0.
                        /// </summary>
                        public void Reset()
                        {
                                state = 0;
                                pos = 0;
                        }

                        /// <summary>
                        /// Count of elements yielded since construction or the last Reset.
                        /// </summary>
                        public int Position
                        {
                        get { return pos; }
                        }

                        /// <summary>
                        /// Trace with a parent holding two F166 children. The first call runs state
                        /// 1, which opens the cursor and breaks, then state 2, which yields the
                        /// first child, all in one call. The second call yields the second child.
                        /// The third finds the cursor exhausted, passes through state 3, releases
                        /// the cursor and returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                // First picks the leading item of the source sequence, and the
                                // cast treats it as a node. FilterElements then selects that
                                // node's children named F166.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                // This is break, not return: the while loop continues straight
                                // into state 2, so this same call still yields the first child if
                                // one exists.
                                break;
                                case 2:
                                // An exhausted cursor switches to state 3 for cleanup instead of
                                // returning from here.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                                } 

                                // Builds a new F166 element from the text of the child under the
                                // cursor. State stays 2, so the next call advances the same
                                // cursor.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                                case 3:
                                // Disposes the cursor and nulls the field before reporting the
                                // end, so the enumerator no longer references the exhausted
                                // cursor.
                                state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                                }
                                }
                                return false;
                        }

                        /// <summary>
                        /// Handles early exit: if the consumer stops before state 3 runs, this
                        /// releases the still-open cursor. After a full walk the field has already
                        /// been set to null.
                        /// </summary>
                        public void Dispose()
                        {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                        }

                        }
                }
                /// <summary>
                /// Builds, from the first node of the given sequence, a lead element plus optional
                /// copies. The element named by var1_create_qname, holding the F19 child's text,
                /// always comes first. It is followed by F156, F116, F26 and F1715 elements, each
                /// only if that child exists, in that order. A parent with none of the optional
                /// children yields one element; one with all of them yields five.
                /// </summary>
                private class seq298_join : System.Collections.IEnumerable
                {
                        /// <summary>
                        /// Name for the first element. The optional elements reuse the names of the
                        /// children they copy, built with CreateQName.
                        /// </summary>
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// Sequence whose first item is the parent node. First is applied again at
                        /// every step; the result is not cached.
                        /// </summary>
                        private System.Collections.IEnumerable var2_filter_elements_nodename;

                        public seq298_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                // Every call starts a new walk at state 1 and checks again which
                                // optional children are present.
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        /// <summary>
                        /// Back-reference through which every case reads var1_create_qname and the
                        /// source sequence.
                        /// </summary>
                        private Mapping.MappingMapTo837_Q3.seq298_join closure;
                        /// <summary>
                        /// The state runs 1, 2, 5, 8, 11, then 0. The values are only labels the
                        /// switch jumps between.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq298_join closure)
                        {
                                this.closure = closure;
                        }

                        public void Reset()
                        {
                                // Sets state to 0 and pos to 0; with state 0, MoveNext goes
                                // straight to its final return false.
                                state = 0;
                                pos = 0;
                        }

                        public int Position
                        {
                        get { return pos; }
                        }

                        /// <summary>
                        /// Example: a parent has F19, F116 and F1715 but no F156 or F26. Call one
                        /// yields the F19-based element. Call two finds F156 absent, moves to 5 and
                        /// yields F116. Call three finds F26 absent, moves to 11 and yields F1715,
                        /// with state already 0. Call four returns false at once.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                {
                                state = 2;
                                // This element is emitted without an Exists check, unlike the four
                                // that follow it.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                }
                                case 2:
                                {
                                // State moves on before the test, so a missing F156 falls through
                                // to state 5 within this same call.
                                state = 5;
                                // For a present child the FilterElements and First chain runs
                                // twice: once in Exists and once to read the text for the new
                                // element.
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {

                                // The new element's name is built here from the literal F156, so
                                // the output keeps the source element's name.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                } 
                                // break keeps the while loop running, so the next optional field
                                // is tried in the same call without returning.
                                break;
                                }
                                case 5:
                                {
                                // Next in the chain is F116. If it is absent, control passes on to
                                // state 8 in the same call.
                                state = 8;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {

                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                } 
                                break;
                                }
                                case 8:
                                {
                                // Same test for F26. If it is absent, control continues to state
                                // 11.
                                state = 11;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {

                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                } 
                                break;
                                }
                                case 11:
                                {
                                // This is the last optional field. State is set to 0 first, so
                                // whether or not F1715 is emitted, the next call ends the
                                // sequence.
                                state = 0;
                                if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {

                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                } 
                                // With no F1715 child, the sequence ends in this call without
                                // yielding anything more.
                                return false;
                                }
                                }

                                }
                                // Reached only when MoveNext is entered with state already 0.
                                return false;
                        }

                        /// <summary>
                        /// No cursor is held here, since each lookup is a new FilterElements call,
                        /// so there is nothing to release.
                        /// </summary>
                        public void Dispose()
                        {
                        }

                        }
                }
                /// <summary>
                /// Yields three elements in a fixed order, named by var1, var3 and var4. They hold
                /// the text of the F374, F1250 and F1251 children of the first node in
                /// var2_filter_elements_nodename.
                /// </summary>
                private class seq299_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// Only the first item of this sequence is read, and it is fetched again
                        /// for each of the three elements.
                        /// </summary>
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;
                        private Dalnezo.Types.QName var4_create_qname;

                        /// <summary>
                        /// Stores the three names and the source. The order of the name arguments
                        /// decides which child's text each name receives.
                        /// </summary>
                        public seq299_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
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

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq299_seq_ closure;
                        /// <summary>
                        /// State 1, 2 and 3 each yield one element; 0 ends the sequence.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq299_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Each call runs exactly one case and returns. After three yields Position
                        /// is 3, and the fourth call returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                // Every element is built the same way: take the first item of the
                                // source sequence, find its first child of the given name, convert
                                // that node to a string and box it as the new element's content.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 3:
                                // State 0 is set before the last yield, so the call after it
                                // stops.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                }
                                }
                                return false;
                        }

                        /// <summary>
                        /// Holds no inner cursor, so there is nothing to release.
                        /// </summary>
                        public void Dispose()
                        {
                        }

                        }
                }
                /// <summary>
                /// Yields two elements, named by var1 and var3, carrying the text of the F128 and
                /// F127 children. Unlike seq301_seq_ to seq304_seq_, it reads them from a single
                /// node passed in directly rather than from the first item of a sequence.
                /// </summary>
                private class seq300_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// The parent node itself. FilterElements is applied to it without a First
                        /// step.
                        /// </summary>
                        private Dalnezo.Mapforce.IMFNode var2_current;
                        private Dalnezo.Types.QName var3_create_qname;

                        /// <summary>
                        /// The node is fixed at construction, so every walk of this sequence reads
                        /// the children of the same node.
                        /// </summary>
                        public seq300_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_current = var2_current;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq300_seq_ closure;
                        /// <summary>
                        /// 1 yields F128, 2 yields F127 and sets 0.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq300_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Two calls yield the F128 text and then the F127 text. The third call
                        /// returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
                                pos++;
                                return true;
                                case 2:
                                // State 0 is set before the second element is returned, so this is
                                // the final item.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
                                pos++;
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
                /// Same two-element shape as seq300_seq_, F128 then F127, but the parent node is
                /// the first item of a sequence, fetched anew for each element.
                /// </summary>
                private class seq301_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// Sequence whose leading item is the parent; later items are never read.
                        /// </summary>
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;

                        public seq301_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq301_seq_ closure;
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq301_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// One case per call: first the var1-named element with the F128 text, then
                        /// the var3-named one with the F127 text, then false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                // Reaches the F128 child in two hops: First on the sequence, then
                                // FilterElements and First on that node.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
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
                /// Its body matches seq301_seq_ line for line. Only the names and source the caller
                /// passes make its output differ.
                /// </summary>
                private class seq302_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// Only its first item is read, as the parent of the F128 and F127
                        /// children.
                        /// </summary>
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;

                        public seq302_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq302_seq_ closure;
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq302_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Yields two elements and then stops; Position ends at 2.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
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
                /// Same structure as seq301_seq_ and seq302_seq_: two elements, from F128 and then
                /// F127 under the first item of the source.
                /// </summary>
                private class seq303_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;

                        public seq303_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq303_seq_ closure;
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq303_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Two yields, F128 text then F127 text; the third call finds state 0 and
                        /// returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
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
                /// Same two-step shape again, reading F128 and F127 from the first item of its
                /// source and naming the results with var1 and var3.
                /// </summary>
                private class seq304_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;

                        public seq304_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq304_seq_ closure;
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq304_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// One element per call for two calls, then false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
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
                /// Produces a heading element followed by one element per REF child. The heading is
                /// named by var1 and has a seq306_seq_ over the source as its content. Then, for
                /// each REF child of the source's first item, it yields an element named by var6
                /// whose content is a seq307_seq_ built from var7, that REF node and var8. Three
                /// REF children give four elements; none gives one.
                /// </summary>
                private class seq305_join : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        private Dalnezo.Types.QName var2_create_qname;
                        /// <summary>
                        /// Shared source. The seq306_seq_ content and the REF lookup both work from
                        /// its first item.
                        /// </summary>
                        private System.Collections.IEnumerable var3_filter_elements_nodename;
                        private Dalnezo.Types.QName var4_create_qname;
                        /// <summary>
                        /// var6 names each per-REF element. var7 and var8 are passed through to
                        /// seq307_seq_ unchanged.
                        /// </summary>
                        private Dalnezo.Types.QName var6_create_qname;
                        private Dalnezo.Types.QName var7_create_qname;
                        private Dalnezo.Types.QName var8_create_qname;

                        /// <summary>
                        /// Only stores its arguments. Both the inner sequences and the REF cursor
                        /// are created later, during enumeration.
                        /// </summary>
                        public seq305_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_create_qname = var2_create_qname;
                                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                this.var4_create_qname = var4_create_qname;
                                this.var6_create_qname = var6_create_qname;
                                this.var7_create_qname = var7_create_qname;
                                this.var8_create_qname = var8_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq305_join closure;
                        /// <summary>
                        /// Cursor over the REF children. It is opened in state 2 and owned by this
                        /// enumerator, so separate walks don't share it.
                        /// </summary>
                        System.Collections.IEnumerator var5_filter_elements_nodename;
                        /// <summary>
                        /// 1 yields the heading, 2 opens the REF cursor, 3 yields per REF child, 4
                        /// releases the cursor, 0 means done.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq305_join closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Trace with two REF children. Call one yields the heading. Call two opens
                        /// the cursor and, in the same call, yields the element for the first REF.
                        /// Call three yields the element for the second REF. Call four finds the
                        /// cursor exhausted, releases it in state 4 and returns false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                {
                                state = 2;
                                // The content argument is a new seq306_seq_ object rather than a
                                // string. It is built from var2, the shared source and var4, and
                                // reads F98 and F1065 through the NM1 child.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo837_Q3.seq306_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
                                pos++;
                                return true;
                                }
                                case 2:
                                state = 3;
                                // The REF children are looked up on the second call, after the
                                // heading has been returned. break continues into state 3, so that
                                // call also yields the first REF element if one exists.
                                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
                                break;
                                case 3:
                                // No more REF children: move to state 4 to release the cursor
                                // rather than returning here.
                                if (!var5_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                break;
                                } 

                                // Casting Current to a node hands seq307_seq_ the REF element
                                // itself, so each output element is tied to exactly one REF child.
                                // State stays 3 for the next child.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new Mapping.MappingMapTo837_Q3.seq307_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
                                pos++;
                                return true;
                                case 4:
                                // Releases and clears the cursor before ending, so the enumerator
                                // no longer references the exhausted cursor.
                                state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
                                return false;
                                }
                                }
                                return false;
                        }

                        /// <summary>
                        /// Covers a consumer that stops partway through the REF children by
                        /// releasing the cursor that is still open.
                        /// </summary>
                        public void Dispose()
                        {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                        }

                        }
                }
                /// <summary>
                /// Yields two elements, named by var1 and var3, from the F98 and F1065 children of
                /// the first NM1 child of the first item in var2_filter_elements_nodename.
                /// </summary>
                private class seq306_seq_ : System.Collections.IEnumerable
                {
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// Only its first item is read, as the node whose NM1 child supplies both
                        /// values.
                        /// </summary>
                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                        private Dalnezo.Types.QName var3_create_qname;

                        public seq306_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                return new Enumerator(this);
                        }

                        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq306_seq_ closure;
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq306_seq_ closure)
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
                        get { return pos; }
                        }

                        /// <summary>
                        /// Each step takes three hops: First on the source sequence, that node's
                        /// first NM1 child, then that NM1's first child with the wanted name. Two
                        /// yields, then false.
                        /// </summary>
                        public bool MoveNext()
                        {
                                while (state != 0)
                                {
                                switch (state) {
                                case 1:
                                state = 2;
                                // The NM1 lookup is repeated for the second element instead of
                                // being kept between calls.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                                case 2:
                                // State 0 is set before the second yield, so the sequence has
                                // exactly two elements.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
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
                private partial class seq307_seq_ : System.Collections.IEnumerable
                {
                        /// <summary>
                        /// Name passed in by seq305_join as its var7.
                        /// </summary>
                        private Dalnezo.Types.QName var1_create_qname;
                        /// <summary>
                        /// The REF node handed over by seq305_join, stored as it is rather than as
                        /// a sequence.
                        /// </summary>
                        private Dalnezo.Mapforce.IMFNode var2_current;
                        /// <summary>
                        /// Second name, taken from seq305_join's var8.
                        /// </summary>
                        private Dalnezo.Types.QName var3_create_qname;

                        /// <summary>
                        /// Only stores the node and names; nothing is read until enumeration.
                        /// </summary>
                        public seq307_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
                        {
                                this.var1_create_qname = var1_create_qname;
                                this.var2_current = var2_current;
                                this.var3_create_qname = var3_create_qname;
                        }

                        public System.Collections.IEnumerator GetEnumerator()
                        {
                                // A fresh enumerator per call, starting at state 1 with pos 0.
                                return new Enumerator(this);
                        }

                        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
                        {
                        public object Current
                        {
                        get { return current; }
                        }
                        private object current;
                        /// <summary>
                        /// Number of elements yielded, reported by Position.
                        /// </summary>
                        private int pos;
                        private Mapping.MappingMapTo837_Q3.seq307_seq_ closure;
                        /// <summary>
                        /// Starts at 1, like the other enumerators in this class.
                        /// </summary>
                        private int state = 1;

                        public Enumerator(Mapping.MappingMapTo837_Q3.seq307_seq_ closure)
                        {
                                this.closure = closure;
                        }

                        public void Reset()
                        {
                                // Sets state and the Position counter to 0.
                                state = 0;
                                pos = 0;
                        }

                        /// <summary>
                        /// Count of elements handed out so far.
                        /// </summary>
                        public int Position
                        {
                        get { return pos; }
                        }
                        }
                }
        }
}
