/*
 * Builds output XML elements for one mapping as a set of small sequences: each seqNNN_join class
 * keeps the source nodes or node sequences given to its constructor and hands them to a private
 * Enumerator that walks a numbered state machine. Every MoveNext call moves to the next state and
 * checks whether the source for that element has a node. It then either yields a new element in
 * the fixed output namespace, holding that node's text, or jumps straight on to the next state.
 * seq264_join and seq268_join nest further: they yield composite elements whose content is another
 * join built from one of their captured sequences. Output order is fixed by the order of the
 * cases.
 */
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping {
   public partial class MappingMapToICASRP : TraceProvider {
      private partial class seq261_join : IEnumerable {
         private partial class Enumerator : IMFEnumerator {
            /// <summary>
            /// Yields up to four elements, all read from children of one node: the first node of
            /// closure.var1_filter_elements_nodename. Each state looks for a child element with the
            /// output name and, if one exists, copies the first match's text into a new element of
            /// the same name; absent children are skipped with goto, so one call can pass over
            /// several. Example: with only F1131 and F9020 children, call one yields F1131, call
            /// two skips F3055 and yields F9020, and call three returns false.
            /// </summary>
            public bool MoveNext() {
               // The loop acts as a guard against state 0: every case here either returns or jumps
               // to another case, so once the last case has run, or after Reset, the method falls
               // through to return false.
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              // The next state is stored before the existence check, so the
                              // following call resumes at case 4 whether this element is yielded
                              // or skipped.
                              state = 4;
                              if (!Core.Exists(Core.FilterElements("F9021", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 4;
                              // Only the first matching F9021 child is copied; further children of
                              // that name are ignored, and the boxed string from NodeToString
                              // becomes the element's whole content.
                              current = Core.CreateElement(Core.CreateQName("F9021","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F9021", Core.First(closure.var1_filter_elements_nodename)))))));
                              // pos counts the elements yielded so far and is what Position
                              // reports; skipped states leave it unchanged.
                              pos = pos + 1;
                              return true;
                           }
                        case 4:
                           {
                              state = 7;
                              if (!Core.Exists(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 7;
                              current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 7:
                           {
                              state = 10;
                              if (!Core.Exists(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 10;
                              current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 10:
                           {
                              // State 0 is set before the final check, so this call ends the
                              // sequence whether or not F9020 is present; when it is absent the
                              // method returns false directly instead of jumping.
                              state = 0;
                              if (!Core.Exists(Core.FilterElements("F9020", Core.First(closure.var1_filter_elements_nodename))))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F9020","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F9020", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                     }
                  }
               }
               // Reached whenever state is already 0, so calls after the end keep returning false.
               return false;
            }
            /// <summary>
            /// Dispose does nothing, so leaving a foreach early needs no cleanup here.
            /// </summary>
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Join that yields up to four sibling elements named F9019, F1131, F3055 and F9018, each
      /// taken from its own captured sequence rather than from the children of one node; each
      /// sequence feeds exactly one output position.
      /// </summary>
      private class seq262_join : IEnumerable {
         /// <summary>
         /// Source for the first output element; only its first node is read, and an empty sequence
         /// drops that element.
         /// </summary>
         private IEnumerable var1_filter_elements_nodename;
         private IEnumerable var2_filter_elements_nodename;
         private IEnumerable var3_filter_elements_nodename;
         private IEnumerable var4_filter_elements_nodename;
         /// <summary>
         /// Stores the four sequences as given without reading them; they are first examined when
         /// an enumerator's MoveNext reaches the matching state.
         /// </summary>
         public seq262_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
         }
         /// <summary>
         /// Each call returns a new enumerator that starts at state 1, so a fresh GetEnumerator
         /// call is how to enumerate the join again; Reset sets state to 0.
         /// </summary>
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq262_join.Enumerator(this);
         }
         /// <summary>
         /// State machine over the join's fields: state holds the case to run next, and 0 means
         /// finished.
         /// </summary>
         private class Enumerator : IMFEnumerator {
            /// <summary>
            /// Holds the last yielded element. It is null before the first yield and keeps its
            /// value after MoveNext returns false.
            /// </summary>
            private object current;
            private int pos;
            private MappingMapToICASRP.seq262_join closure;
            /// <summary>
            /// Starts at 1, the first case; the case numbers are not consecutive, and they follow
            /// only the values the cases assign.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq262_join closure) {
               this.closure = closure;
            }
            /// <summary>
            /// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once; pos
            /// goes back to 0, but Current keeps the last element.
            /// </summary>
            public void Reset() {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Number of elements yielded so far, e.g. 2 after F9019 and F3055 were yielded and
            /// F1131 was skipped.
            /// </summary>
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Example with var1 and var3 non-empty and var2 and var4 empty: call one yields F9019
            /// (state 4, pos 1); call two runs case 4, finds var2 empty, jumps to case 7 and yields
            /// F3055 (state 10, pos 2); call three runs case 10, sets state 0 and returns false
            /// with pos still 2.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              state = 4;
                              // Core.Exists tests the whole sequence for a node; a sequence that
                              // has one contributes only its first node's text.
                              if (!Core.Exists(closure.var1_filter_elements_nodename))
                                 goto case 4;
                              current = Core.CreateElement(Core.CreateQName("F9019","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var1_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 4:
                           {
                              state = 7;
                              if (!Core.Exists(closure.var2_filter_elements_nodename))
                                 goto case 7;
                              current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 7:
                           {
                              state = 10;
                              if (!Core.Exists(closure.var3_filter_elements_nodename))
                                 goto case 10;
                              current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 10:
                           {
                              // Last case: clearing the state first makes later calls return false
                              // even when this call yields F9018.
                              state = 0;
                              if (!Core.Exists(closure.var4_filter_elements_nodename))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F9018","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Join yielding F2005, read from the children of var1_first, followed by optional F2380 and
      /// F2379 elements from their own sequences; var1_first is a single node, not a sequence.
      /// </summary>
      private class seq263_join : IEnumerable {
         /// <summary>
         /// Node whose F2005 child supplies the first element; it is searched each time case 1
         /// runs.
         /// </summary>
         private IMFNode var1_first;
         private IEnumerable var2_filter_elements_nodename;
         private IEnumerable var3_filter_elements_nodename;
         /// <summary>
         /// Keeps the node and both sequences unread until enumeration.
         /// </summary>
         public seq263_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq263_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq263_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq263_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Yields one to three elements: F2005 always comes first because case 1 has no
            /// existence check, then F2380 and F2379 when their sequences are non-empty. Example:
            /// with var2 empty and var3 non-empty, the calls yield F2005, then F2379 (case 2 jumps
            /// to case 5), then return false.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              // Goes to 2 rather than to a skip target, because case 1 never
                              // jumps; the next call starts at case 2 directly.
                              state = 2;
                              // No Core.Exists guard here, so this element is produced on every
                              // enumeration, whether or not var1_first has an F2005 child.
                              current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F2005", closure.var1_first))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 2:
                           {
                              state = 5;
                              if (!Core.Exists(closure.var2_filter_elements_nodename))
                                 goto case 5;
                              current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 5:
                           {
                              // Final optional element; state 0 is set first, so this call is the
                              // last one that can yield.
                              state = 0;
                              if (!Core.Exists(closure.var3_filter_elements_nodename))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Join for a composite: F6311 from the children of var1_current, then the nested composites
      /// C502 and C174 whose content is another join, then an optional F7383 text element.
      /// </summary>
      private class seq264_join : IEnumerable {
         /// <summary>
         /// Node searched for its F6311 child each time case 1 runs.
         /// </summary>
         private IMFNode var1_current;
         /// <summary>
         /// Passed whole to seq265_join as the content of C502; this join only tests it for
         /// emptiness.
         /// </summary>
         private IEnumerable var2_filter_elements_nodename;
         /// <summary>
         /// Passed whole to seq266_join as the content of C174, after the same emptiness test.
         /// </summary>
         private IEnumerable var3_filter_elements_nodename;
         /// <summary>
         /// Source for the trailing F7383 text element; only its first node is read.
         /// </summary>
         private IEnumerable var4_filter_elements_nodename;
         public seq264_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq264_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq264_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq264_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Unlike the text-only joins, cases 2 and 5 yield elements whose content is a new join
            /// object instead of a boxed string, so the children of C502 and C174 are produced by
            /// those joins' own enumerators. Example: with var2 non-empty and var3 and var4 empty,
            /// the calls yield F6311, then C502; the third call jumps from case 5 to case 8, sets
            /// state 0 and returns false.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              state = 2;
                              current = Core.CreateElement(Core.CreateQName("F6311","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6311", closure.var1_current))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 2:
                           {
                              state = 5;
                              if (!Core.Exists(closure.var2_filter_elements_nodename))
                                 goto case 5;
                              // A new seq265_join is created for each yielded C502, wrapping var2
                              // rather than a copy of its first node.
                              current = Core.CreateElement(Core.CreateQName("C502","http://www.kofax.com/2014/edixml"),(new seq265_join(closure.var2_filter_elements_nodename)));
                              pos = pos + 1;
                              return true;
                           }
                        case 5:
                           {
                              state = 8;
                              if (!Core.Exists(closure.var3_filter_elements_nodename))
                                 goto case 8;
                              // This Exists test is the only check that var3 is non-empty before
                              // seq266_join reads its first node.
                              current = Core.CreateElement(Core.CreateQName("C174","http://www.kofax.com/2014/edixml"),(new seq266_join(closure.var3_filter_elements_nodename)));
                              pos = pos + 1;
                              return true;
                           }
                        case 8:
                           {
                              state = 0;
                              if (!Core.Exists(closure.var4_filter_elements_nodename))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F7383","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 3:
                           {
                              break;
                           }
                        case 4:
                           {
                              break;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Inner join for the content of C502: takes the first node of the captured sequence and
      /// yields up to four of its children by name (F6313, F6321, F6155, F6154), each one optional.
      /// </summary>
      private class seq265_join : IEnumerable {
         /// <summary>
         /// Only the first node of this sequence matters; it is looked up again for every check and
         /// every element built.
         /// </summary>
         private IEnumerable var1_filter_elements_nodename;
         public seq265_join(IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq265_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq265_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq265_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// All four elements are optional, so an enumeration can yield nothing: if the first
            /// node has none of the four children, the first call skips through cases 1, 4, 7 and
            /// 10 in one pass and returns false with pos 0.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              state = 4;
                              // The child is sought under the first node of the sequence, not
                              // among the sequence's own nodes; this is how it differs from
                              // seq262_join.
                              if (!Core.Exists(Core.FilterElements("F6313", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 4;
                              current = Core.CreateElement(Core.CreateQName("F6313","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6313", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 4:
                           {
                              state = 7;
                              if (!Core.Exists(Core.FilterElements("F6321", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 7;
                              current = Core.CreateElement(Core.CreateQName("F6321","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6321", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 7:
                           {
                              state = 10;
                              if (!Core.Exists(Core.FilterElements("F6155", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 10;
                              current = Core.CreateElement(Core.CreateQName("F6155","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6155", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 10:
                           {
                              // Final state: set to 0 before the check, so both outcomes end the
                              // enumeration.
                              state = 0;
                              if (!Core.Exists(Core.FilterElements("F6154", Core.First(closure.var1_filter_elements_nodename))))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F6154","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6154", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Inner join for the content of C174: F6411 is copied as text without a check, F6314 as text
      /// when present, and F6162, F6152 and F6432 go through a decimal parse and reformat.
      /// </summary>
      private class seq266_join : IEnumerable {
         private IEnumerable var1_filter_elements_nodename;
         public seq266_join(IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq266_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq266_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq266_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Yields F6411 first on every enumeration, then up to four optional children of the
            /// first node, in the order F6314, F6162, F6152, F6432; the order follows the case
            /// chain, not the source document.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              state = 2;
                              // Unlike the later cases, this one has no existence check, so the
                              // F6411 element is produced even if the first node lacks such a
                              // child.
                              current = Core.CreateElement(Core.CreateQName("F6411","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6411", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 2:
                           {
                              state = 5;
                              if (!Core.Exists(Core.FilterElements("F6314", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 5;
                              current = Core.CreateElement(Core.CreateQName("F6314","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6314", Core.First(closure.var1_filter_elements_nodename)))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 5:
                           {
                              state = 8;
                              if (!Core.Exists(Core.FilterElements("F6162", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 8;
                              // The source text goes through CoreTypes.ParseDecimal and back
                              // through DecimalToString, so the element carries the decimal value
                              // re-formatted rather than a verbatim copy of the source text.
                              current = Core.CreateElement(Core.CreateQName("F6162","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6162", Core.First(closure.var1_filter_elements_nodename)))))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 8:
                           {
                              state = 11;
                              if (!Core.Exists(Core.FilterElements("F6152", Core.First(closure.var1_filter_elements_nodename))))
                                 goto case 11;
                              // Same numeric round trip as F6162, applied to the F6152 child.
                              current = Core.CreateElement(Core.CreateQName("F6152","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6152", Core.First(closure.var1_filter_elements_nodename)))))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 11:
                           {
                              // Last state; F6432 gets the same decimal round trip, and state 0 is
                              // set before the check.
                              state = 0;
                              if (!Core.Exists(Core.FilterElements("F6432", Core.First(closure.var1_filter_elements_nodename))))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F6432","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6432", Core.First(closure.var1_filter_elements_nodename)))))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 3:
                           {
                              break;
                           }
                        case 4:
                           {
                              break;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Join yielding F1153 from the children of var1_first, then four optional text elements
      /// F1154, F1156, F1056 and F1060, each from the first node of its own sequence.
      /// </summary>
      private class seq267_join : IEnumerable {
         private IMFNode var1_first;
         private IEnumerable var2_filter_elements_nodename;
         private IEnumerable var3_filter_elements_nodename;
         private IEnumerable var4_filter_elements_nodename;
         private IEnumerable var5_filter_elements_nodename;
         /// <summary>
         /// All five sources are stored unread; var1_first is a single node searched by name, while
         /// the rest are sequences tested with Core.Exists.
         /// </summary>
         public seq267_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq267_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq267_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq267_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Yields at least one and at most five elements. Example with only var5 non-empty:
            /// call one yields F1153; call two passes cases 2, 5 and 8 by goto, reaches case 11,
            /// sets state 0 and yields F1060; call three returns false.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              // Case 1 advances to 2 rather than to a skip target, since it never
                              // jumps.
                              state = 2;
                              current = Core.CreateElement(Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1153", closure.var1_first))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 2:
                           {
                              state = 5;
                              if (!Core.Exists(closure.var2_filter_elements_nodename))
                                 goto case 5;
                              current = Core.CreateElement(Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 5:
                           {
                              state = 8;
                              if (!Core.Exists(closure.var3_filter_elements_nodename))
                                 goto case 8;
                              current = Core.CreateElement(Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 8:
                           {
                              state = 11;
                              if (!Core.Exists(closure.var4_filter_elements_nodename))
                                 goto case 11;
                              current = Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 11:
                           {
                              // Final state is cleared before the check, so the F1060 element, if
                              // any, is the last one yielded.
                              state = 0;
                              if (!Core.Exists(closure.var5_filter_elements_nodename))
                                 return false;
                              current = Core.CreateElement(Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename)))));
                              pos = pos + 1;
                              return true;
                           }
                        case 3:
                           {
                              break;
                           }
                        case 4:
                           {
                              break;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      /// <summary>
      /// Join for a composite whose content is F7293, copied from the children of var1_current,
      /// plus the nested C811 and C812, built by seq269_join and seq270_join from their own
      /// sequences.
      /// </summary>
      private class seq268_join : IEnumerable {
         /// <summary>
         /// Node searched for its F7293 child each time case 1 runs.
         /// </summary>
         private IMFNode var1_current;
         private IEnumerable var2_filter_elements_nodename;
         private IEnumerable var3_filter_elements_nodename;
         public seq268_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
         }
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq268_join.Enumerator(this);
         }
         private class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq268_join closure;
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq268_join closure) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get {
                  return pos;
               }
            }
            public object Current {
               get {
                  return current;
               }
            }
            /// <summary>
            /// Yields F7293 every time, then C811 and C812 only when var2 and var3 are non-empty.
            /// Example: with both empty, one element results; the second call jumps from case 2 to
            /// case 5 and returns false.
            /// </summary>
            public bool MoveNext() {
               while (state != 0) {
                  {
                     switch (state) {
                        case 1:
                           {
                              state = 2;
                              current = Core.CreateElement(Core.CreateQName("F7293","http://www.kofax.com/2014/edixml"),(Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F7293", closure.var1_current))))));
                              pos = pos + 1;
                              return true;
                           }
                        case 2:
                           {
                              state = 5;
                              if (!Core.Exists(closure.var2_filter_elements_nodename))
                                 goto case 5;
                              // seq269_join receives the var2 sequence itself, so its enumerator
                              // decides what C811 contains; this join only checks that the
                              // sequence is non-empty.
                              current = Core.CreateElement(Core.CreateQName("C811","http://www.kofax.com/2014/edixml"),(new seq269_join(closure.var2_filter_elements_nodename)));
                              pos = pos + 1;
                              return true;
                           }
                        case 5:
                           {
                              state = 0;
                              if (!Core.Exists(closure.var3_filter_elements_nodename))
                                 return false;
                              // Same pattern for C812, with seq270_join and var3; this is the
                              // final state, so it is set to 0 before the check.
                              current = Core.CreateElement(Core.CreateQName("C812","http://www.kofax.com/2014/edixml"),(new seq270_join(closure.var3_filter_elements_nodename)));
                              pos = pos + 1;
                              return true;
                           }
                     }
                  }
               }
               return false;
            }
            public void Dispose() {}
         }
      }
      private partial class seq269_join : IEnumerable {
         /// <summary>
         /// Sequence whose nodes feed the content of C811; the constructor stores it unread.
         /// </summary>
         private IEnumerable var1_filter_elements_nodename;
         public seq269_join(IEnumerable var1_filter_elements_nodename) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Returns a fresh enumerator on each call, starting at state 1.
         /// </summary>
         public IEnumerator GetEnumerator() {
            return new MappingMapToICASRP.seq269_join.Enumerator(this);
         }
         private partial class Enumerator : IMFEnumerator {
            private object current;
            private int pos;
            private MappingMapToICASRP.seq269_join closure;
            /// <summary>
            /// Case to run next, with 1 as the entry state; 0 is the value the sibling enumerators
            /// treat as finished.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapToICASRP.seq269_join closure) {
               this.closure = closure;
            }
            /// <summary>
            /// Puts state at 0 and pos back to 0; Current is left holding whatever element was last
            /// set.
            /// </summary>
            public void Reset() {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Count kept in pos: 0 before any element and after Reset.
            /// </summary>
            public int Position {
               get {
                  return pos;
               }
            }
            /// <summary>
            /// Null until an element has been stored in current.
            /// </summary>
            public object Current {
               get {
                  return current;
               }
            }
         }
      }
   }
}
