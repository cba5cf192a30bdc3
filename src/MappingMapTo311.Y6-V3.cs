/*
 * Builds output XML elements one at a time from values found in the input node tree, in a fixed
 * order. Each nested join class stores its inputs (nodes or node sequences) and hands them to an
 * Enumerator that reads those stored inputs as its closure. Each MoveNext call runs one numbered
 * step of a state machine: it reads the first matching input node, turns its text into an element
 * with a fixed local name in one shared namespace URI, and returns true. Steps that test existence
 * first are skipped silently when their input is empty. Some values pass through a
 * parse-then-format pair (date, time or decimal) before being wrapped, so those outputs come out
 * in the formatter's form.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using System.Linq;

namespace Mapping {
   public partial class MappingMapTo311 : Dalnezo.TraceProvider 
   {
      /// <summary>
      /// Enumerator class for seq9_join
      /// </summary>
      partial class seq9_join : System.Collections.IEnumerable
      {
         partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Step selector: 1 is the first step, 0 means finished, and any other value names the
            /// next case to run. The numbers only label steps and need not be consecutive.
            /// </summary>
            int state = 1;

            /// <summary>
            /// Only keeps the join object; no input is read until the first MoveNext.
            /// </summary>
            public Enumerator(seq9_join closure) 
            {
               this.closure = closure;
            }

            /// <summary>
            /// Sets state to 0, the finished value, so a MoveNext after Reset returns false at once
            /// instead of starting over; Position reads 0 again. Replaying the sequence needs a
            /// fresh Enumerator.
            /// </summary>
            public void Reset() 
            {
               state = 0;
               pos = 0;
            }

            /// <summary>
            /// Count of elements produced so far; each step that yields an element adds one.
            /// </summary>
            public int Position {
               get { return this.pos; }
            }

            /// <summary>
            /// The element built by the most recent successful MoveNext; it is not cleared when the
            /// sequence ends.
            /// </summary>
            public object Current {
               get { return this.current; }
            }

            /// <summary>
            /// Runs one step per call. Every step sets state to its successor before doing anything
            /// else, so the next call resumes there whether this one yields or skips. Example with
            /// var1_filter_elements_nodename empty: first call goes 1 to 4 without yielding and
            /// returns F151 (pos 1), second returns F275 (pos 2, state 0), third returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state) 
                  {
                     case 1:
                     {
                        // Set before the test so that both the skip path and the yield path
                        // continue at step 4.
                        state = 4;
                        // F313 is optional: with no input node the step is skipped and control
                        // jumps straight into step 4 within the same call, so the caller never
                        // sees an empty slot.
                        if (!(Core.Exists(closure.var1_filter_elements_nodename)))
                        { 
                           state = 4;  //done
                           goto case 4;
                        }
                        // The element text is the string value of the first node in the sequence
                        // only; any further nodes are ignored.
                        current = Core.CreateElement(Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                        pos++;
                        return true;
                     }
                     case 4:
                     {
                        // Step 4 has no existence test, so this step runs on every pass through
                        // the enumerator.
                        state = 5;
                        // Looks up the F151 child of the current node and copies the text of the
                        // first match.
                        current = Core.CreateElement(Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F151", closure.var2_current)))));
                        pos++;
                        return true;
                     }
                     case 5:
                     {
                        // Last step: state 0 makes the next MoveNext skip the loop and return
                        // false.
                        state = 0;
                        // The F275 text is parsed as a date and formatted back to a string, so the
                        // output holds the formatter's form of the date rather than the raw input
                        // text.
                        current = Core.CreateElement(Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F275", closure.var2_current)))))));
                        pos++;
                        return true;
                     }
                  }
               }
               // Reached only when state is already 0 on entry, after the last step or after
               // Reset; every case inside the loop returns or jumps to another case.
               return false;
            }

            /// <summary>
            /// Holds no resources, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Enumerator class for seq10_join
      /// </summary>
      class seq10_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// A single node whose F128 child feeds step 1; unlike the other inputs it is not tested
         /// for existence.
         /// </summary>
         IMFNode var1_current;
         /// <summary>
         /// The five sequences below each feed one optional element, in field order F127, F369,
         /// F373, F337, F623.
         /// </summary>
         IEnumerable var2_filter_elements_nodename;
         IEnumerable var3_filter_elements_nodename;
         IEnumerable var4_filter_elements_nodename;
         IEnumerable var5_filter_elements_nodename;
         IEnumerable var6_filter_elements_nodename;

         /// <summary>
         /// Stores the inputs as given; they are read lazily, each time an enumerator reaches the
         /// matching step.
         /// </summary>
         public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
         {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
         }

         /// <summary>
         /// Each call returns a new Enumerator starting at state 1 over the same stored inputs,
         /// which is the way to run the sequence again after Reset.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq10_join closure;
            /// <summary>
            /// Starts at step 1; 0 marks the end, other values name the case to run next.
            /// </summary>
            int state = 1;

            public Enumerator(seq10_join closure) 
            {
               this.closure = closure;
            }

            public void Reset() 
            {
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return this.pos; }
            }

            public object Current {
               get { return this.current; }
            }

            /// <summary>
            /// Yields between one and six elements: F128 always, then each of the five optional
            /// fields whose sequence is non-empty. Example: with var3 and var5 empty, successive
            /// calls return F128, F127, F373, F623 and then false, leaving Position at 4.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state) 
                  {
                     case 1:
                     {
                        // Step 1 has no existence guard, so F128 is always the first element
                        // produced.
                        state = 2;
                        current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                        pos++;
                        return true;
                     }
                     case 2:
                     {
                        // Advanced before the test so that a skip falls through to step 5 in the
                        // same call.
                        state = 5;
                        // An empty sequence skips F127 without yielding.
                        if (!(Core.Exists(closure.var2_filter_elements_nodename)))
                        { 
                           state = 5;  //done
                           goto case 5;
                        }
                        current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                        pos++;
                        return true;
                     }
                     case 5:
                     {
                        state = 8;
                        // F369 comes from the first node of var3_filter_elements_nodename and is
                        // skipped when that sequence is empty.
                        if (!(Core.Exists(closure.var3_filter_elements_nodename)))
                        { 
                           state = 8;  //done
                           goto case 8;
                        }
                        current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                        pos++;
                        return true;
                     }
                     case 8:
                     {
                        state = 11;
                        if (!(Core.Exists(closure.var4_filter_elements_nodename)))
                        { 
                           state = 11;  //done
                           goto case 11;
                        }
                        // The F373 text is parsed as a date and re-formatted before it is wrapped.
                        current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 11:
                     {
                        // F337 follows the same skip rule as the steps before it.
                        state = 14;
                        if (!(Core.Exists(closure.var5_filter_elements_nodename)))
                        { 
                           state = 14;  //done
                           goto case 14;
                        }
                        // The F337 text is parsed as a time and re-formatted before it is wrapped.
                        current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 14:
                     {
                        // Last step: state becomes 0 before the test, so both outcomes end the
                        // sequence.
                        state = 0;
                        // When F623 is absent the call returns false directly, since there is no
                        // later step to fall into.
                        if (!(Core.Exists(closure.var6_filter_elements_nodename)))
                        { 
                           state = 0;  //done
                           return false;
                        }
                        // Emits F623 from the first node of the sixth sequence; after this the
                        // enumerator is finished.
                        current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                     }
                  }
               }
               // Reached only when MoveNext is called with state already 0.
               return false;
            }

            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Enumerator class for seq11_join
      /// </summary>
      class seq11_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Only the first node of this sequence is used; every step looks up its own child element
         /// under that node.
         /// </summary>
         IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Keeps the sequence without reading it; evaluation waits for MoveNext.
         /// </summary>
         public seq11_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// A fresh Enumerator at state 1 each time, sharing the stored sequence.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq11_join closure;
            /// <summary>
            /// 1 is the first step, 0 the end; the other values are case labels spaced by three.
            /// </summary>
            int state = 1;

            public Enumerator(seq11_join closure) 
            {
               this.closure = closure;
            }

            public void Reset() 
            {
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return this.pos; }
            }

            public object Current {
               get { return this.current; }
            }

            /// <summary>
            /// Walks nine optional children of the first input node in fixed order: F597, F182,
            /// F26, F55, F140, F249, F854, F897, F91. Each missing child is skipped within the same
            /// call, so output holds zero to nine elements. Example: if only F26 and F91 exist, the
            /// first call returns F26, the second F91, the third false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state) 
                  {
                     case 1:
                     {
                        // Advanced before the test so a missing child falls through to step 4.
                        state = 4;
                        // Takes the first node of the stored sequence and tests whether it has an
                        // F597 child; the sequence is read again here and again when the value is
                        // built.
                        if (!(Core.Exists(Core.FilterElements("F597", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 4;  //done
                           goto case 4;
                        }
                        // Copies the text of the first F597 child, so repeated F597 children yield
                        // only one element.
                        current = Core.CreateElement(Core.CreateQName("F597", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F597", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 4:
                     {
                        state = 7;
                        // Same pattern for F182: test, then rebuild the lookup to get the value.
                        if (!(Core.Exists(Core.FilterElements("F182", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 7;  //done
                           goto case 7;
                        }
                        current = Core.CreateElement(Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F182", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 7:
                     {
                        state = 10;
                        // F26 is handled in the same way and skipped when the first input node has
                        // no such child.
                        if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 10;  //done
                           goto case 10;
                        }
                        current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 10:
                     {
                        state = 13;
                        // F55 follows the same skip-or-yield rule.
                        if (!(Core.Exists(Core.FilterElements("F55", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 13;  //done
                           goto case 13;
                        }
                        current = Core.CreateElement(Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F55", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 13:
                     {
                        state = 16;
                        // F140 follows the same skip-or-yield rule.
                        if (!(Core.Exists(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 16;  //done
                           goto case 16;
                        }
                        current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 16:
                     {
                        state = 19;
                        // F249 follows the same skip-or-yield rule.
                        if (!(Core.Exists(Core.FilterElements("F249", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 19;  //done
                           goto case 19;
                        }
                        current = Core.CreateElement(Core.CreateQName("F249", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F249", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 19:
                     {
                        state = 22;
                        // F854 follows the same skip-or-yield rule.
                        if (!(Core.Exists(Core.FilterElements("F854", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 22;  //done
                           goto case 22;
                        }
                        current = Core.CreateElement(Core.CreateQName("F854", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F854", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 22:
                     {
                        state = 25;
                        // F897 follows the same skip-or-yield rule.
                        if (!(Core.Exists(Core.FilterElements("F897", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 25;  //done
                           goto case 25;
                        }
                        current = Core.CreateElement(Core.CreateQName("F897", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F897", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 25:
                     {
                        // Final step; state 0 is set first so the enumerator is finished whether
                        // or not F91 exists.
                        state = 0;
                        // With no F91 child the call returns false at once instead of jumping on.
                        if (!(Core.Exists(Core.FilterElements("F91", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 0;  //done
                           return false;
                        }
                        current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F91", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                  }
               }
               // Reached only on a call made after the state has reached 0.
               return false;
            }

            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Enumerator class for seq12_join
      /// </summary>
      class seq12_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Only its first node is used; each step reads one named child of that node.
         /// </summary>
         IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Stores the sequence as given; nothing is read until MoveNext.
         /// </summary>
         public seq12_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// Returns a new Enumerator at state 1 over the stored sequence.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq12_join closure;
            /// <summary>
            /// 1 starts the sequence, 0 ends it; other values label the next case.
            /// </summary>
            int state = 1;

            public Enumerator(seq12_join closure) 
            {
               this.closure = closure;
            }

            public void Reset() 
            {
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return this.pos; }
            }

            public object Current {
               get { return this.current; }
            }

            /// <summary>
            /// Walks seventeen optional children of the first input node in fixed order, yielding
            /// zero to seventeen elements. After F310 and F127 come five pairs F81_n and F188_n for
            /// n from 1 to 5, then F93, F82, F355, F380_1 and F380_2. F81_1 to F81_5, F82, F380_1
            /// and F380_2 are parsed as decimals and re-formatted; the rest are copied as text.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state) 
                  {
                     case 1:
                     {
                        // Advanced before the test so a missing F310 falls through to step 4 in
                        // the same call.
                        state = 4;
                        // The first node of the sequence is looked up again at each test and again
                        // for each value.
                        if (!(Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 4;  //done
                           goto case 4;
                        }
                        current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 4:
                     {
                        state = 7;
                        // F127 follows the same skip-or-yield rule as F310.
                        if (!(Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 7;  //done
                           goto case 7;
                        }
                        current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 7:
                     {
                        state = 10;
                        // Each F81_n step is independent: a missing F81_1 does not stop F188_1 or
                        // later pairs from being emitted.
                        if (!(Core.Exists(Core.FilterElements("F81_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 10;  //done
                           goto case 10;
                        }
                        // The F81_1 text goes through ParseDecimal and DecimalToString, so the
                        // output holds the formatter's form of the number.
                        current = Core.CreateElement(Core.CreateQName("F81_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 10:
                     {
                        state = 13;
                        // F188_1 is copied as plain text, with no parsing.
                        if (!(Core.Exists(Core.FilterElements("F188_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 13;  //done
                           goto case 13;
                        }
                        current = Core.CreateElement(Core.CreateQName("F188_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 13:
                     {
                        state = 16;
                        if (!(Core.Exists(Core.FilterElements("F81_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 16;  //done
                           goto case 16;
                        }
                        // F81_2 is converted through a decimal like F81_1.
                        current = Core.CreateElement(Core.CreateQName("F81_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 16:
                     {
                        state = 19;
                        // F188_2 is copied as plain text.
                        if (!(Core.Exists(Core.FilterElements("F188_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 19;  //done
                           goto case 19;
                        }
                        current = Core.CreateElement(Core.CreateQName("F188_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 19:
                     {
                        state = 22;
                        // The third pair uses the same decimal handling for F81_3 and plain text
                        // for F188_3.
                        if (!(Core.Exists(Core.FilterElements("F81_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 22;  //done
                           goto case 22;
                        }
                        current = Core.CreateElement(Core.CreateQName("F81_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 22:
                     {
                        state = 25;
                        if (!(Core.Exists(Core.FilterElements("F188_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 25;  //done
                           goto case 25;
                        }
                        current = Core.CreateElement(Core.CreateQName("F188_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 25:
                     {
                        state = 28;
                        // The fourth pair follows the same rules.
                        if (!(Core.Exists(Core.FilterElements("F81_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 28;  //done
                           goto case 28;
                        }
                        current = Core.CreateElement(Core.CreateQName("F81_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 28:
                     {
                        state = 31;
                        if (!(Core.Exists(Core.FilterElements("F188_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 31;  //done
                           goto case 31;
                        }
                        current = Core.CreateElement(Core.CreateQName("F188_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 31:
                     {
                        state = 34;
                        // The fifth and last pair follows the same rules.
                        if (!(Core.Exists(Core.FilterElements("F81_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 34;  //done
                           goto case 34;
                        }
                        current = Core.CreateElement(Core.CreateQName("F81_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 34:
                     {
                        state = 37;
                        if (!(Core.Exists(Core.FilterElements("F188_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 37;  //done
                           goto case 37;
                        }
                        current = Core.CreateElement(Core.CreateQName("F188_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 37:
                     {
                        state = 40;
                        // F93 is copied as text with no conversion.
                        if (!(Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 40;  //done
                           goto case 40;
                        }
                        current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 40:
                     {
                        state = 43;
                        if (!(Core.Exists(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 43;  //done
                           goto case 43;
                        }
                        // F82 is converted through a decimal, like the F81_n values.
                        current = Core.CreateElement(Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 43:
                     {
                        state = 46;
                        if (!(Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 46;  //done
                           goto case 46;
                        }
                        // F355 is copied as text.
                        current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     }
                     case 46:
                     {
                        state = 49;
                        if (!(Core.Exists(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 49;  //done
                           goto case 49;
                        }
                        // F380_1 is converted through a decimal.
                        current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                     case 49:
                     {
                        // Last step; state 0 is set first, so the enumerator ends after this call
                        // either way.
                        state = 0;
                        // A missing F380_2 ends the sequence with false rather than jumping to
                        // another step.
                        if (!(Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
                        { 
                           state = 0;  //done
                           return false;
                        }
                        current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     }
                  }
               }
               // Reached only when MoveNext starts with state 0.
               return false;
            }

            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Enumerator class for seq13_join
      /// </summary>
      partial class seq13_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Sequence whose content the enumerator reads as its closure; it is stored without being
         /// read.
         /// </summary>
         IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Keeps the sequence; reading waits until enumeration starts.
         /// </summary>
         public seq13_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// Each call creates a new Enumerator starting at state 1 over the same stored sequence.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos;
            seq13_join closure;
            /// <summary>
            /// 1 marks the first step and 0 the finished state, as in the other enumerators.
            /// </summary>
            int state = 1;

            public Enumerator(seq13_join closure) 
            {
               this.closure = closure;
            }

            /// <summary>
            /// Sets state to the finished value 0 and clears the count, so enumeration does not
            /// restart; a new Enumerator is needed to run again.
            /// </summary>
            public void Reset() 
            {
               state = 0;
               pos = 0;
            }
         }
      }
   }
}
