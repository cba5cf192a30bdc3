/*
 * Builds output XML elements one at a time from source nodes, on demand. Each nested class is an
 * IEnumerable whose Enumerator creates one new element per MoveNext and exposes it through
 * Current. The join enumerators step through a fixed order of numbered states: the first child is
 * emitted without a check, and each later child only when its source element or sequence exists.
 * seq1841_map instead emits one element for every matching source child. seq1838_join and
 * seq1839_join pass further enumerables, such as seq1839_join or seq1849_join, as element content,
 * so output nesting follows source nesting. The constructors here only store their arguments, and
 * every GetEnumerator call starts a new pass at state 1.
 */
namespace Mapping
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo;

    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq1835_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to six elements in this order: F7273_1, F1131_1, F3055_1, F7273_2,
                /// F1131_2 and F3055_2. Each copies the text of the same-named child of the first
                /// node in closure.var1_filter_elements_nodename. When a child is absent, its case
                /// jumps to the next case, so one call still returns the next present element.
                /// Example: with only F7273_1 and F3055_2 present, the calls return F7273_1, then
                /// F3055_2 (cases 2 to 14 chained in one call), then false.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps to another case, so this loop works as a
                    // guard: once state is 0 the enumerator is finished and MoveNext returns
                    // false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // State 1 is where a new enumerator starts. The next state is set
                            // before the element is built, so the following call resumes at case
                            // 2.
                            case 1:
                                state = 2;
                                // The content is the boxed NodeToString of the first F7273_1
                                // child. No Exists test is made here, unlike the later cases. The
                                // captured sequence is asked for its First node again in every
                                // case rather than once.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts the elements yielded so far; Position returns it.
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // State is set to 5 before the test, so the skip path and the
                                // yield path both continue at case 5 on the next step.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {

                                    state = 5;
                                    // This jump makes the same call try F3055_1 instead of
                                    // returning false early.
                                    goto case 5;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // F3055_1 is optional; when it is missing, the call moves straight on
                            // to F7273_2.
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {

                                    state = 8;
                                    goto case 8;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // The second group starts here. F7273_2 is tested for existence,
                            // whereas F7273_1 in case 1 is produced unconditionally.
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {

                                    state = 11;
                                    goto case 11;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // F1131_2 is optional in the same way as F1131_1; if it is absent,
                            // control passes to the last case.
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {

                                    state = 14;
                                    goto case 14;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // Last case: state becomes 0 before the test. Whether or not
                                // F3055_2 is emitted, the next call finds state 0 and returns
                                // false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {

                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, that is, after
                    // the last case or after Reset.
                    return false;

                }
                /// <summary>
                /// Nothing to release here: this enumerator keeps no inner enumerator between
                /// calls.
                /// </summary>
                public void Dispose()
                {
                }
              }
          }

          /// <summary>
          /// Yields up to three elements, F4219, F1131 and F3055. Each is copied from the
          /// same-named child of the first node in the captured sequence; F4219 comes first and has
          /// no existence check.
          /// </summary>
          private class seq1836_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// Only stores the sequence; no source node is read until an enumerator runs.
            /// </summary>
            public seq1836_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Source sequence whose first node supplies the children. Every case that runs looks
            /// it up again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Each call returns an independent enumerator at state 1, so the enumerable can be
            /// walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            /// <summary>
            /// A state machine over the switch cases in MoveNext; Current holds the last element
            /// built.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Back-reference to the enumerable, used to reach its stored source sequence.
              /// </summary>
              seq1836_join closure;
              /// <summary>
              /// The next case to run: 1 at the start, 0 once exhausted. Any other value is one of
              /// the case labels below.
              /// </summary>
              int state = 1;
              public Enumerator(seq1836_join closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Sets state to 0, so a MoveNext after Reset returns false rather than starting
              /// over. A new pass takes a new enumerator from GetEnumerator.
              /// </summary>
              public void Reset()
              {
                state = 0;
                pos = 0;
              }

              /// <summary>
              /// Number of elements yielded so far; 0 before the first successful MoveNext.
              /// </summary>
              public int Position
              {
                get
                {
                  return pos;
                }
              }
              /// <summary>
              /// The last element built. It is not cleared when enumeration ends.
              /// </summary>
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              int pos;

              /// <summary>
              /// Example: if the first source node has F4219 and F3055 but no F1131, the first call
              /// yields F4219 (pos 1). The second call skips case 2 into case 5 and yields F3055
              /// (pos 2). The third returns false because state is 0.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    // F4219 is produced without checking that the child exists.
                    case 1:
                      state = 2;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    // F1131 is optional; when it is absent, the jump to case 5 happens within the
                    // same call.
                    case 2:
                      state = 5;
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 5;
                        goto case 5;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    // The final case sets state to 0 up front, so the sequence ends after this
                    // call whatever the test finds.
                    case 5:
                      state = 0;
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 0;
                        return false;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                  }
                }
                // Only reached when state was already 0 on entry.
                return false;

              }
              /// <summary>
              /// No inner enumerator is held, so there is nothing to dispose.
              /// </summary>
              public void Dispose()
              {
              }
            }
          }

          /// <summary>
          /// Same three-step shape as seq1836_join, but the first element is F7085 instead of
          /// F4219. F1131 and F3055 follow only when present.
          /// </summary>
          private class seq1837_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// Stores the source sequence for later enumeration.
            /// </summary>
            public seq1837_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Sequence whose first node is searched for F7085, F1131 and F3055 on each step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Every call starts a fresh pass at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Gives the enumerator access to the stored source sequence.
              /// </summary>
              seq1837_join closure;
              /// <summary>
              /// Case label to run next; 0 means no more elements.
              /// </summary>
              int state = 1;
              public Enumerator(seq1837_join closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Moves the enumerator to its finished state rather than back to state 1.
              /// </summary>
              public void Reset()
              {
                state = 0;
                pos = 0;
              }

              /// <summary>
              /// Count of elements already returned by MoveNext.
              /// </summary>
              public int Position
              {
                get
                {
                  return pos;
                }
              }
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              int pos;

              /// <summary>
              /// Example: if the first node has only F7085, the first call yields F7085. The second
              /// call runs case 2 and then case 5, finds neither F1131 nor F3055, and returns false
              /// with pos still at 1.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    // F7085 is emitted first, with no Exists test.
                    case 1:
                      state = 2;
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    // If F1131 is missing, control continues to case 5 in the same call.
                    case 2:
                      state = 5;
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 5;
                        goto case 5;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    // State is zeroed before the F3055 test, so this is the last possible element.
                    case 5:
                      state = 0;
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 0;
                        return false;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                  }
                }
                // Only reached when state is already 0 on entry.
                return false;

              }
              public void Dispose()
              {
              }
            }
          }

          /// <summary>
          /// Builds content from one source context in this order: a NAD element, an optional IFD
          /// element, then one SG190 element for each SG190 child of var11_current.
          /// </summary>
          private class seq1838_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// Takes eleven inputs. var1_first through var9_filter_elements_nodename go unchanged
            /// to seq1839_join for the NAD content. var10 feeds IFD, and var11_current is the node
            /// whose SG190 children are walked.
            /// </summary>
            public seq1838_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
            {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
              this.var9_filter_elements_nodename = var9_filter_elements_nodename;
              this.var10_filter_elements_nodename = var10_filter_elements_nodename;
              this.var11_current = var11_current;
            }
            /// <summary>
            /// Single node passed on to seq1839_join, which reads F3035 from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Tested for emptiness to decide whether IFD is produced, and passed to seq1845_join
            /// as its content.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Parent node whose SG190 children become the repeating SG190 output elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;

            /// <summary>
            /// A new enumerator per call, so each pass re-reads the SG190 children.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Reference to the enumerable holding the eleven inputs.
              /// </summary>
              seq1838_join closure;
              /// <summary>
              /// Starts at 1 (NAD). State 6 means an SG190 pass is in progress, and 0 means done.
              /// </summary>
              int state = 1;
              public Enumerator(seq1838_join closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Sets the finished state; it does not dispose an open SG190 enumerator.
              /// </summary>
              public void Reset()
              {
                state = 0;
                pos = 0;
              }

              /// <summary>
              /// Elements returned so far, counting NAD, IFD and each SG190.
              /// </summary>
              public int Position
              {
                get
                {
                  return pos;
                }
              }
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              /// <summary>
              /// Live enumerator over the SG190 children. It is kept in a field because the pass
              /// spans several MoveNext calls, and it is released in case 7 or in Dispose.
              /// </summary>
              System.Collections.IEnumerator var12_filter_elements_nodename;
              /// <summary>
              /// First CTA child of the SG190 node being processed; the F3139 and C056 lookups
              /// below start from it.
              /// </summary>
              Dalnezo.Mapforce.IMFNode var13_first;
              /// <summary>
              /// F3139 children of that CTA node, wrapped in a SequenceCache before they go to
              /// seq1849_join.
              /// </summary>
              System.Collections.IEnumerable var14_filter_elements_nodename;
              /// <summary>
              /// C056 children of the same CTA node, wrapped in the same way.
              /// </summary>
              System.Collections.IEnumerable var15_filter_elements_nodename;

              int pos;

              /// <summary>
              /// Example: with var10 empty and two SG190 children, the calls yield NAD, then the
              /// first SG190 (case 2 falls through to cases 5 and 6), then the second SG190. The
              /// next call returns false after case 7 disposes the inner enumerator, leaving pos at
              /// 3.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    case 1:
                      state = 2;
                      // NAD is produced with no existence check. Its content is a seq1839_join
                      // built from the nine forwarded inputs.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq1839_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                      pos++;
                      return true;
                    case 2:
                      state = 5;
                      // IFD depends on var10 itself being non-empty, not on a child found by name.
                      if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                      {
                        state = 5;
                      }
                      else
                      {
                        // The children of IFD come from seq1845_join over the same sequence that
                        // was just tested.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1845_join(closure.var10_filter_elements_nodename));
                        pos++;
                        return true;
                      }
                      // Reached only when IFD was skipped; the call carries on to the SG190 pass.
                      goto case 5;
                    case 5:
                      state = 6;
                      // The SG190 children of var11_current are enumerated once here. Later calls
                      // re-enter at case 6 and continue from this enumerator.
                      var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG190", closure.var11_current).GetEnumerator();
                      goto case 6;
                    case 6:
                      // When the source runs out, the call goes to cleanup; otherwise it yields
                      // one SG190 element for the current source node.
                      if (!var12_filter_elements_nodename.MoveNext())
                      {
                        state = 7;
                      }
                      else
                      {
                        // For each SG190 source node, the first CTA child is found. Its F3139 and
                        // C056 children are collected, and seq1849_join receives them along with
                        // the SG190 node itself.
                        var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var13_first));
                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var13_first));
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG190", "http://www.kofax.com/2014/edixml"), new seq1849_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                        pos++;
                        return true;
                      }
                      // Source exhausted: the call goes on to cleanup in the same step.
                      goto case 7;
                    case 7:
                      state = 0;
                      // Disposes the SG190 enumerator and clears the field, so a later Dispose
                      // call finds null.
                      Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                      var12_filter_elements_nodename = null;
                      return false;
                  }
                }
                return false;

              }
              /// <summary>
              /// Releases the SG190 enumerator when a consumer stops between case 5 and case 7.
              /// Before case 5 and after case 7 the field is null.
              /// </summary>
              public void Dispose()
              {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;
              }
            }
          }

          /// <summary>
          /// Builds the children of NAD in a fixed order. F3035 always comes first; C082, C058,
          /// C080, C059, F3164, C819, F3251 and F3207 follow, each only when its input sequence is
          /// non-empty.
          /// </summary>
          private class seq1839_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// var1_first is a single node used for F3035. var2 through var9 are sequences, one for
            /// each optional child, in output order.
            /// </summary>
            public seq1839_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
              this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            /// <summary>
            /// Node that F3035 is read from directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Input for C082. It is tested for emptiness and then handed whole to seq1840_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Input for C058, handed to seq1841_map.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Input for C080, handed to seq1842_join.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Input for C059, handed to seq1843_map.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Its first node supplies the text of F3164.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Input for C819, handed to seq1844_join.
            /// </summary>
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Its first node supplies the text of F3251.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Its first node supplies the text of F3207.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              seq1839_join closure;
              /// <summary>
              /// Walks cases 1, 2, 5, 8, 11, 14, 17, 20, 23, then 0.
              /// </summary>
              int state = 1;
              public Enumerator(seq1839_join closure)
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
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              int pos;

              /// <summary>
              /// Composite children (C082, C058, C080, C059, C819) get a nested enumerable over
              /// their input as content. F3164, F3251 and F3207 take the text of their sequence's
              /// first node. Example: with only var3 and var9 non-empty, the calls yield F3035,
              /// then C058, then F3207 (cases 8 to 23 chained), then false.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    case 1:
                      state = 2;
                      // F3035 is read from var1_first rather than from a sequence, with no
                      // existence check.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
                      pos++;
                      return true;
                    case 2:
                      state = 5;
                      // Exists tests the whole input sequence. The nested seq1840_join later takes
                      // the first node of that same sequence.
                      if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                      {

                        state = 5;
                        goto case 5;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq1840_join(closure.var2_filter_elements_nodename));
                      pos++;
                      return true;
                    case 5:
                      state = 8;
                      if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                      {

                        state = 8;
                        goto case 8;
                      }

                      // C058 content is a seq1841_map, which repeats one F3124 for each source
                      // child instead of a fixed set.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq1841_map(closure.var3_filter_elements_nodename));
                      pos++;
                      return true;
                    case 8:
                      state = 11;
                      if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                      {

                        state = 11;
                        goto case 11;
                      }

                      // C080 content comes from seq1842_join over var4.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq1842_join(closure.var4_filter_elements_nodename));
                      pos++;
                      return true;
                    case 11:
                      state = 14;
                      if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                      {

                        state = 14;
                        goto case 14;
                      }

                      // C059 content is supplied by seq1843_map over var5.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq1843_map(closure.var5_filter_elements_nodename));
                      pos++;
                      return true;
                    case 14:
                      state = 17;
                      if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                      {

                        state = 17;
                        goto case 17;
                      }

                      // F3164 is a leaf: its text is that of the first node in var6.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                      pos++;
                      return true;
                    case 17:
                      state = 20;
                      if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                      {

                        state = 20;
                        goto case 20;
                      }

                      // C819 content is a seq1844_join over var7.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq1844_join(closure.var7_filter_elements_nodename));
                      pos++;
                      return true;
                    case 20:
                      state = 23;
                      if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                      {

                        state = 23;
                        goto case 23;
                      }

                      // F3251 copies the text of the first node in var8.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                      pos++;
                      return true;
                    case 23:
                      state = 0;
                      // Final case: state is zeroed first, so the enumerator ends after this call
                      // either way.
                      if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                      {

                        state = 0;
                        return false;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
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
          /// Yields F3039 with no existence check, then F1131 and F3055 when present. Each copies
          /// the text of the same-named child of the first node in the stored sequence.
          /// </summary>
          private class seq1840_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// Keeps the sequence for lazy reading during enumeration.
            /// </summary>
            public seq1840_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Sequence whose first node is the parent of F3039, F1131 and F3055.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Reference used to reach the stored sequence.
              /// </summary>
              seq1840_join closure;
              /// <summary>
              /// Runs cases 1, 2 and 5, then stops at 0.
              /// </summary>
              int state = 1;
              public Enumerator(seq1840_join closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Leaves the enumerator finished rather than restarting it.
              /// </summary>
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
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              int pos;

              /// <summary>
              /// Example: with F3039 and F1131 present but no F3055, the calls yield F3039, then
              /// F1131, then false after case 5 finds F3055 missing.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    case 1:
                      state = 2;
                      // F3039 is built from the first F3039 child with no Exists test.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    case 2:
                      state = 5;
                      // If F1131 is missing, the call goes on to case 5 at once.
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 5;
                        goto case 5;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                      pos++;
                      return true;
                    case 5:
                      // The last case sets state to 0 before testing for F3055.
                      state = 0;
                      if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                      {

                        state = 0;
                        return false;
                      }

                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
          /// Unlike the join classes, produces one F3124 output element for each F3124 child of the
          /// first source node. The element count therefore follows the source.
          /// </summary>
          private class seq1841_map : System.Collections.IEnumerable
          {
            public seq1841_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Sequence whose first node is searched for F3124 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Gives the enumerator access to the stored sequence.
              /// </summary>
              seq1841_map closure;
              /// <summary>
              /// State 1 opens the child enumerator, state 2 steps through it, and state 3 cleans
              /// up.
              /// </summary>
              int state = 1;
              public Enumerator(seq1841_map closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Sets the finished state without disposing the child enumerator.
              /// </summary>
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
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              /// <summary>
              /// Enumerator over the F3124 children, opened in case 1 and released in case 3 or in
              /// Dispose.
              /// </summary>
              System.Collections.IEnumerator var2_filter_elements_nodename;

              int pos;

              /// <summary>
              /// Example: with three F3124 children, calls 1 to 3 each yield one element (pos 1 to
              /// 3). Call 4 disposes the inner enumerator and returns false. With no children, the
              /// first call returns false and pos stays 0.
              /// </summary>
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch (state)
                  {
                    case 1:
                      state = 2;
                      // Opens the F3124 enumerator once per pass; later calls resume in case 2
                      // with the same enumerator.
                      var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                      goto case 2;
                    case 2:
                      // Each step either copies the next F3124 node's text into a new element or
                      // falls into cleanup.
                      if (!var2_filter_elements_nodename.MoveNext())
                      {
                        state = 3;
                      }
                      else
                      {
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                      }
                      goto case 3;
                    case 3:
                      state = 0;
                      // Disposes the child enumerator and nulls the field, so Dispose afterwards
                      // has nothing left to release.
                      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                      var2_filter_elements_nodename = null;
                      return false;
                  }
                }
                return false;

              }
              /// <summary>
              /// Releases the F3124 enumerator if the consumer stops early. After case 3 the field
              /// is already null.
              /// </summary>
              public void Dispose()
              {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
              }
            }
          }

          private partial class seq1842_join : System.Collections.IEnumerable
          {
            /// <summary>
            /// Stores the sequence that C080 content is drawn from.
            /// </summary>
            public seq1842_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
              this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Source sequence passed in by seq1839_join as its var4 input.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// A new enumerator per call, beginning at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
              return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Reference to the enumerable and its stored sequence.
              /// </summary>
              seq1842_join closure;
              /// <summary>
              /// Starts at 1, like every enumerator in this class.
              /// </summary>
              int state = 1;
              public Enumerator(seq1842_join closure)
              {
                this.closure = closure;
              }

              /// <summary>
              /// Puts the enumerator into its finished state, 0.
              /// </summary>
              public void Reset()
              {
                state = 0;
                pos = 0;
              }

              /// <summary>
              /// Count of elements yielded so far.
              /// </summary>
              public int Position
              {
                get
                {
                  return pos;
                }
              }
              /// <summary>
              /// The last element built.
              /// </summary>
              object current;
              public object Current
              {
                get
                {
                  return current;
                }
              }

              /// <summary>
              /// Field for an inner enumerator; it starts as null.
              /// </summary>
              System.Collections.IEnumerator var2_filter_elements_nodename;

              int pos;
            }
          }
    }
}
