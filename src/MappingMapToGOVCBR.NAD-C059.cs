/*
 * Builds output elements in the edixml namespace from input nodes, with one nested sequence class
 * for each output element whose children can vary. Each sequence class stores the input it is
 * given, and GetEnumerator returns a new Enumerator over it. Each Enumerator's MoveNext steps an
 * integer state through a fixed list of cases, produces one child element per call, and skips any
 * child whose source element is absent. The content passed to CreateElement is often another
 * sequence object, so seq2155_join's NAD element takes its parts from seq2156_join, which hands
 * its composite children to seq2157_join, seq2158_map, seq2159_join, seq2160_map and seq2161_join.
 * The order of the cases sets the order of the children in the output.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;

    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq2154_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Produces up to four children, in the order F3233, F1131, F3055, F3232, taken
                /// from the first C553 element under closure.var1_current. Each child carries the
                /// text of the first matching source child. When a source child is missing, its
                /// case sets the next state and breaks out of the switch only, so the while loop
                /// tries the next case in the same call. For example, with only F1131 and F3232
                /// present, successive calls yield F1131, then F3232, then false.
                /// </summary>
                public bool MoveNext() {
                    // State 0 marks the end. Once the last case has produced its item and set
                    // state 0, the next call skips the loop and returns false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 4;
                            // The path from closure.var1_current down to the field is walked
                            // twice: once here for the existence test and again below to read the
                            // value.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))) {
                                state = 4;
                                // Leaving the switch, not the method, lets the loop try the F1131
                                // case in this same call.
                                break;
                            }
                            // Only the text of the first F3233 is copied. Any further F3233
                            // siblings under the same C553 are not copied.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
                            // pos counts the items produced so far and is raised just before each
                            // true return.
                            pos++;
                            // State already holds 4, so the next call resumes with the F1131 test.
                            return true;


                            // This case follows the same pattern for F1131 under the first C553.
                            // If F1131 is absent, control moves on to the F3055 case in the same
                            // call.
                            case 4:
                            state = 7;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))) {
                                state = 7;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
                            pos++;
                            return true;


                            // This case handles F3055 in the same way. If it is absent, the loop
                            // goes on to the F3232 case.
                            case 7:
                            state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))) {
                                state = 10;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
                            pos++;
                            return true;


                            // In the last case a missing F3232 returns false directly instead of
                            // breaking, because no later case remains. State is already 0, so
                            // further calls also return false.
                            case 10:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))) {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
                            pos++;
                            // After this item state is 0, so the next call skips the loop and
                            // returns false from the line after it.
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;                    
                }

                /// <summary>
                /// This MoveNext keeps no inner enumerator open between calls, so there is nothing
                /// to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Yields a NAD element first, then an IFD element if one is present, then one DTM per
        /// source DTM and one SG221 per source SG221. Every lookup starts from the first SG220
        /// under the first item of the stored input.
        /// </summary>
        private class seq2155_join : System.Collections.IEnumerable {
            /// <summary>
            /// This is the input sequence, and only its first item is read. The same reference is
            /// passed to the seq2156_join and seq2162_join objects created from it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the input without reading it. Nothing is evaluated until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq2155_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1. The sequence can therefore
            /// be walked more than once, and each walk reads the input again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// A state machine that yields the children in the order described for seq2155_join. It
            /// keeps the DTM and SG221 enumerators open across calls, so Dispose should run if a
            /// walk stops before MoveNext returns false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                /// <summary>
                /// The owning sequence, read only for its stored input.
                /// </summary>
                private MappingMapToGOVCBR.seq2155_join closure;
                public Enumerator(MappingMapToGOVCBR.seq2155_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which makes the next MoveNext return false at once instead of
                /// starting over. A fresh pass needs a new Enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of items produced so far. It is 1 after the NAD element and rises by
                /// one with each later item.
                /// </summary>
                public int Position { get { return pos; } }

                /// <summary>
                /// The element made by the last MoveNext call that returned true.
                /// </summary>
                public object Current { get { return current; } }
                /// <summary>
                /// The open enumerator over the DTM children. It is set in state 5 and released in
                /// state 7 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// The first C507 under the DTM currently being handled. It is overwritten for each
                /// DTM.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var3_first;
                /// <summary>
                /// The cached F2380 children of var3_first, handed to seq2166_join.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// The open enumerator over the SG221 children. It is set in state 7 and released
                /// in state 10 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// The cached F2379 children of var3_first, handed to seq2166_join.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;

                /// <summary>
                /// Starts at 1 so that the first call produces NAD. A value of 0 means the walk is
                /// finished.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Take an input with an IFD, two DTM elements and no SG221. The calls yield NAD,
                /// IFD, DTM, DTM and then false. The last call goes from state 6 through 7 and 9 to
                /// 10 within one call, because the DTM loop ends, the SG221 enumerator opens empty
                /// and the end state is reached.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 2;
                            // NAD is produced without any existence test. Its contents come from
                            // seq2156_join over the same input, and they are read only when that
                            // sequence is walked.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2156_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            

                            case 2:
                            // State is set before the test so that either branch continues with
                            // the DTM loop.
                            state = 5;
                            // Tests for an IFD under the first SG220 of the first input item. The
                            // IFD contents are built by seq2162_join from the whole input, not
                            // from the node found here.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                state = 5;
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2162_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }   
                            // Reached only when IFD is absent. Leaving the switch lets the loop
                            // move to state 5 in the same call.
                            break;                            


                            case 5:
                            state = 6;
                            // The DTM enumerator is opened once and kept in a field, because each
                            // DTM is produced by a separate MoveNext call.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            // Jumps straight into the loop case so that the first DTM, if there is
                            // one, is produced in this same call.
                            goto case 6;
                            case 6:
                            // Keeping state 6 makes the next call resume by advancing the same DTM
                            // enumerator instead of reopening it.
                            state = 6;
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                // No DTM elements remain. State 7 releases this enumerator and
                                // moves on to SG221.
                                state = 7;
                                break;
                            }
                            
                            // Only the first C507 of the current DTM is used. Its F2380 and F2379
                            // children feed the output C507.
                            var3_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

                            // These caches and var3_first are passed to seq2166_join's
                            // constructor. Reassigning the fields for the next DTM therefore
                            // leaves the contents of elements already produced unchanged.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var3_first));
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var3_first));
                            // Each output DTM wraps exactly one new C507 element, whose children
                            // come from seq2166_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2166_join(var3_first, var4_filter_elements_nodename, var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        

                            case 7:
                            state = 9;
                            // The DTM enumerator is released before the SG221 enumerator is
                            // opened. The field is set to null so that Dispose does not release it
                            // a second time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            // Opens the SG221 enumerator under the same first SG220 path used for
                            // DTM.
                            var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            goto case 9;
                            case 9:
                            // Keeping state 9 makes the next call advance the same SG221
                            // enumerator.
                            state = 9;
                            if (!var6_filter_elements_nodename.MoveNext()) {
                                state = 10;
                                break;
                            }
                            // Each SG221 element gets its contents from seq2167_join over the
                            // current SG221 node only, not over the whole input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG221", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2167_join(((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                            

                            case 10:
                            // The end of the sequence: the SG221 enumerator is released, and state
                            // 0 makes this and every later call return false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            return false;
                        
                        }
                    }
                    // Reached only when MoveNext is called after state has become 0.
                    return false;
                }
  

                /// <summary>
                /// Releases whichever inner enumerator is still open when a walk stops early. After
                /// a full walk both fields are already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		            var2_filter_elements_nodename = null;

                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
		            var6_filter_elements_nodename = null;

                }



            }
        }
        /// <summary>
        /// Builds the contents of the NAD element: up to nine children under the first NAD of the
        /// first SG220 of the first input item, in the order F3035, C082, C058, C080, C059, F3164,
        /// C819, F3251, F3207. Plain fields carry the text of the first matching source child. Each
        /// composite gets its own sequence object built from the same input.
        /// </summary>
        private class seq2156_join : System.Collections.IEnumerable {
            /// <summary>
            /// The input sequence. Every case walks again from its first item down through SG220
            /// and NAD.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2156_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2156_join closure;
                public Enumerator(MappingMapToGOVCBR.seq2156_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state 0 ends the walk instead of rewinding it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of children produced so far.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Starts at 1, the case where F3035 is produced without an existence test.
                /// </summary>
                int state = 1;
                /// <summary>
                /// The cases run in the order 1, 2, 5, 8, 11, 14, 17, 20, 23. A missing optional
                /// child breaks out of the switch, so the next case runs in the same call. For
                /// example, a source NAD holding only F3035, C082 and F3207 yields F3035, C082 and
                /// F3207, then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 2;
                            // F3035 is emitted without an existence test, unlike every later child
                            // in this sequence. Its value is the text of the first F3035 under the
                            // first NAD.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                            

                            case 2:
                            // The next state is set before the test, so a missing C082 moves
                            // straight on to the C058 case.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 5;
                                break;
                            }
                            // The C082 contents come from seq2157_join over the whole input, which
                            // walks down again to this same first C082.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2157_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            

                            case 5:
                            // The same pattern for C058. If it is absent, control goes on to C080.
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 8;
                                break;
                            }
                            // The C058 contents come from seq2158_map, which yields one F3124 for
                            // each source F3124.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2158_map(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                            

                            case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 11;
                                break;
                            }
                            // The C080 contents come from seq2159_join: every F3036 and then an
                            // optional F3045.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2159_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;


                            case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 14;
                                break;
                            }
                            // The C059 contents come from seq2160_map over the same input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2160_map(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;


                            case 14:
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 17;
                                break;
                            }
                            // F3164 is a plain field carrying the text of its first source match.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;


                            case 17:
                            state = 20;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 20;
                                break;
                            }
                            // The C819 contents come from seq2161_join over the same input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2161_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;


                            case 20:
                            state = 23;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 23;
                                break;
                            }
                            // F3251 is a plain field, copied only when it is present under the
                            // first NAD.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;


                            case 23:
                            state = 0;
                            // In the last case a missing F3207 returns false directly. Once F3207
                            // has been produced, state 0 makes the next call return false.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                /// <summary>
                /// No inner enumerator is kept open between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Builds the contents of C082. F3039 is produced without a test, then F1131 and F3055
        /// follow if present. Each carries the text of the first matching child of the first C082
        /// under the first NAD and SG220.
        /// </summary>
        private class seq2157_join : System.Collections.IEnumerable {
            /// <summary>
            /// The input sequence. Every case walks from its first item down to C082 again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2157_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2157_join closure;
                public Enumerator(MappingMapToGOVCBR.seq2157_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state 0 ends the walk instead of rewinding it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Starts at 1, where F3039 is produced without an existence test.
                /// </summary>
                int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 2;
                            // F3039 is produced without checking that a source F3039 exists.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                            pos++;
                            return true;
                            

                            case 2:
                            // State is set before the test, so a missing F1131 moves straight on
                            // to the F3055 case.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
                                state = 5;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                            pos++;
                            return true;


                            case 5:
                            // In the last case a missing F3055 returns false directly, and state 0
                            // makes later calls return false too.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                            pos++;
                            return true;
                        
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                /// <summary>
                /// No inner enumerator is kept open between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Yields one F3124 element for each F3124 child of the first C058 under the first NAD and
        /// SG220, each carrying that child's text. Every matching child is copied, not only the
        /// first.
        /// </summary>
        private class seq2158_map : System.Collections.IEnumerable {
            /// <summary>
            /// The input sequence. Only its first item is used, as the root of the C058 lookup.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2158_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2158_map closure;
                public Enumerator(MappingMapToGOVCBR.seq2158_map closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state 0 ends the walk instead of rewinding it, and the open F3124
                /// enumerator stays in its field until Dispose.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }
                /// <summary>
                /// The enumerator over the F3124 children, kept open between calls while they are
                /// produced.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                int state = 1;
                /// <summary>
                /// If C058 has two F3124 children, the first two calls each return an element and
                /// the third returns false. If it has none, the first call returns false, so the
                /// output C058 has no children.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 2;
                            // The F3124 enumerator is opened once, at state 1, and stored so that
                            // later calls can continue it.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
                            // Jumps into the loop case so the first F3124 is produced in this same
                            // call.
                            goto case 2;
                            case 2:
                            // Keeping state 2 makes the next call advance the same enumerator.
                            state = 2;
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            // The new element takes the F3124 name and the text of the current
                            // source node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                            pos++;
                            return true;
                            

                            case 3:
                            state = 0;
                            // Releases the enumerator at the end and sets the field to null, so
                            // that Dispose does not release it again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        
                        }
                    }
                    return false;
                }
  

                /// <summary>
                /// Releases the F3124 enumerator if the walk stops before MoveNext returns false.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		            var2_filter_elements_nodename = null;

                }



            }
        }
        /// <summary>
        /// Builds the contents of C080: one F3036 for each F3036 child of the first C080, followed
        /// by an F3045 with the text of the first F3045 if one exists.
        /// </summary>
        private class seq2159_join : System.Collections.IEnumerable {
            /// <summary>
            /// The input sequence. Only its first item is used, as the root of the C080 lookup.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq2159_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2159_join closure;
                public Enumerator(MappingMapToGOVCBR.seq2159_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state 0 ends the walk instead of rewinding it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }
                /// <summary>
                /// The enumerator over the F3036 children, kept open between calls.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                int state = 1;
                /// <summary>
                /// For a C080 with two F3036 and one F3045, the calls yield F3036, F3036, F3045 and
                /// then false. Without F3045, the third call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                            state = 2;
                            // The F3036 enumerator is opened once and stored so that each F3036
                            // can be produced in its own call.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
                            goto case 2;
                            case 2:
                            // Keeping state 2 makes the next call advance the same F3036
                            // enumerator.
                            state = 2;
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            // Each F3036 element carries the text of the current source node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                            pos++;
                            return true;
                            

                            case 3:
                            state = 0;
                            // The F3036 enumerator is released and set to null before the F3045
                            // test, so Dispose will not release it again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            // A missing F3045 ends the sequence. Otherwise one F3045 is produced,
                            // and state 0, set above, makes the next call return false.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
                                state = 0;
                                return false;
                            }
                            // Only the text of the first F3045 is copied.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                            pos++;
                            return true;
                        
                        }
                    }
                    return false;
                }
  

                /// <summary>
                /// Releases the F3036 enumerator if the walk stops while it is still open.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
		            var2_filter_elements_nodename = null;

                }



            }
        }
        private partial class seq2160_map : System.Collections.IEnumerable {
            /// <summary>
            /// The input sequence passed in by seq2156_join when the source NAD has a C059.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
    }
}
