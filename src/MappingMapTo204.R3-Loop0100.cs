/*
 * Builds lazy sequences of output elements, all in one fixed XML namespace, from nodes and
 * pre-filtered node sequences that a caller passes in. Each class stores its inputs in the
 * constructor. Its GetEnumerator hands out a new Enumerator that keeps a reference to that
 * instance as its closure. MoveNext runs a small state machine that yields one element per call:
 * optional fields take the first item of their source, and repeated fields copy every matching
 * child. The order of the states fixes the order of the output elements, and state 0 ends the
 * sequence.
 */
namespace Mapping
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Xml.Schema;
   using System.Xml.XPath;
   using Dalnezo;
   using Dalnezo.Xml;
   using Dalnezo.Types;
   using Dalnezo.Mapforce;

   using Core = Dalnezo.Functions.Core;

   public partial class MappingMapTo204 : Dalnezo.TraceProvider
   {
      /// <summary>
      /// Yields up to nine elements in a fixed order. F140 and F133 always come from the stored
      /// node, and seven optional fields each come from the first item of one stored sequence.
      /// </summary>
      private class seq17_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Node whose F140 and F133 children are looked up on every enumeration; the first match
         /// of each name supplies the text of the two unconditional elements.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;
         /// <summary>
         /// Each of these seven sequences feeds exactly one optional output field. Only its first
         /// item is read, and an empty sequence makes that field disappear from the output.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         private System.Collections.IEnumerable var8_filter_elements_nodename;

         /// <summary>
         /// Only stores references. No filtering, existence test or conversion happens here; all of
         /// that is deferred to MoveNext, so the work is redone on each enumeration.
         /// </summary>
         public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

         /// <summary>
         /// Every call returns a fresh enumerator starting at state 1, so the same instance can be
         /// enumerated several times independently.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         /// <summary>
         /// Hand-written iterator: state names the next field to try, and each MoveNext call
         /// resumes there.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Element produced by the last successful MoveNext. It is null before the first call
            /// and is not cleared when the sequence ends.
            /// </summary>
            private object current;
            /// <summary>
            /// Counts elements yielded so far. For example, if only the F19 source is non-empty,
            /// Position is 3 after F140, F133 and F19 have been returned.
            /// </summary>
            private int pos;
            private MappingMapTo204.seq17_join closure;

            /// <summary>
            /// Start state. Only the case labels below are ever reached, which is why the numbers
            /// jump (3, 6, 9, …). Zero means finished.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo204.seq17_join closure)
            {
               this.closure = closure;
            }

            /// <summary>
            /// Sets state to 0, not 1, so after Reset the loop in MoveNext is skipped and the
            /// sequence reports no more items. To enumerate again, call GetEnumerator for a new
            /// enumerator.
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
            /// Each case sets the next state before it returns. A true result therefore always
            /// leaves the machine ready to resume at the following field, and an absent optional
            /// field falls through with goto so a single call can skip several empty fields.
            /// </summary>
            public bool MoveNext()
            {
               // Entered only while work remains. After completion or Reset, state is 0 and the
               // method drops straight to the final false.
               while (state != 0)
               switch(state)
               {
                  case 1:
                  {
                     // Advancing state before the element is built means that if building throws,
                     // the next call moves on to F133 instead of retrying F140.
                     state = 2;
                     // Unconditional field: no Exists check. The text of the first F140 child is
                     // boxed as the content of a new F140 element in the output namespace.
                     current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F140", closure.var1_current)))));
                     this.pos++;
                     return true;
                  }
                  case 2:
                  {
                     state = 3;
                     current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F133", closure.var1_current)))));
                     this.pos++;
                     return true;
                  }
                  case 3:
                  {
                     // Next state is set first so both outcomes below continue at case 6. The else
                     // assignment repeats the same value.
                     state = 6;
                     // Exists tests for at least one item. When it holds, only the first item's
                     // text is used even if the sequence has several.
                     if (Core.Exists(closure.var2_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 6;
                     // An empty F19 source produces nothing and the same MoveNext call goes on to
                     // F91 rather than returning false.
                     goto case 6;
                  }
                  case 6:
                  {
                     state = 9;
                     if (Core.Exists(closure.var3_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 9;
                     goto case 9;
                  }
                  case 9:
                  {
                     state = 12;
                     if (Core.Exists(closure.var4_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 12;
                     goto case 12;
                  }
                  case 12:
                  {
                     state = 15;
                     if (Core.Exists(closure.var5_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 15;
                     goto case 15;
                  }
                  case 15:
                  {
                     state = 18;
                     if (Core.Exists(closure.var6_filter_elements_nodename))
                     {
                        // The text is parsed as a date and then written back out with
                        // DateToString, so the element carries the reformatted value rather than
                        // the raw text. If parsing throws, state has already moved to 18 and F373
                        // is skipped on the next call.
                        current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
                        this.pos++;
                        return true;
                     }
                     else state = 18;
                     goto case 18;
                  }
                  case 18:
                  {
                     state = 21;
                     if (Core.Exists(closure.var7_filter_elements_nodename))
                     {
                        // Same parse-then-format round trip as F373, but for a decimal value; a
                        // parse failure leaves state at 21.
                        current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))))));
                        this.pos++;
                        return true;
                     }
                     else state = 21;
                     goto case 21;
                  }
                  case 21:
                  {
                     // Last field: state becomes 0 before the check. If F369 is present, this call
                     // returns true and the next call ends at the final false; if it is absent,
                     // this call ends the sequence.
                     state = 0;
                     if (Core.Exists(closure.var8_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else
                     {
                        state = 0;
                        return false;
                     }
                  }
               }
               // Reached only when MoveNext is called with state already 0, either after the last
               // field or after Reset.
               return false;
            }

            /// <summary>
            /// Nothing to release: this enumerator never opens an inner enumerator.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }
      /// <summary>
      /// Yields up to five optional elements (F152, F153, F241, F242, F257) in that order, each
      /// from the first item of the matching stored sequence. It yields none when all five are
      /// empty.
      /// </summary>
      private class seq18_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;

         /// <summary>
         /// Stores the five sources by reference; evaluation is deferred to MoveNext.
         /// </summary>
         public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos;
            private MappingMapTo204.seq18_join closure;

            /// <summary>
            /// Start state; the reachable states are 1, 4, 7, 10, 13 and 0.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo204.seq18_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               // Ends iteration rather than rewinding: with state 0, the next MoveNext returns
               // false at once.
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
            /// Walks the five fields in order, returning at the first present one and resuming
            /// after it on the next call. Example: if only the F241 and F257 sources have items,
            /// the first call yields F241, the second yields F257, the third returns false, and
            /// Position ends at 2.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               switch(state)
               {
                  case 1:
                  {
                     state = 4;
                     if (Core.Exists(closure.var1_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 4;
                     // A missing F152 falls through to F153 within the same call.
                     goto case 4;
                  }
                  case 4:
                  {
                     state = 7;
                     if (Core.Exists(closure.var2_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 7;
                     goto case 7;
                  }
                  case 7:
                  {
                     state = 10;
                     if (Core.Exists(closure.var3_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 10;
                     goto case 10;
                  }
                  case 10:
                  {
                     state = 13;
                     if (Core.Exists(closure.var4_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F242", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 13;
                     goto case 13;
                  }
                  case 13:
                  {
                     // Terminal field: state is cleared first, so whether or not F257 is emitted,
                     // no later call yields anything.
                     state = 0;
                     if (Core.Exists(closure.var5_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else
                     {
                        state = 0;
                        return false;
                     }
                  }
               }
               // Only reached when called again after the sequence has finished or been reset.
               return false;
            }

            public void Dispose()
            {
            }
         }
      }
      /// <summary>
      /// Yields every F560 child of the stored node as a repeated run, followed by up to four
      /// optional fields (F406, F399, F81, F188), each taken from the first item of its own
      /// sequence.
      /// </summary>
      private class seq19_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Source of the repeated F560 run. Its children are enumerated afresh in state 1 of each
         /// new enumerator.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;

         public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
         {
            this.var1_current = var1_current;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos;
            private MappingMapTo204.seq19_join closure;

            /// <summary>
            /// Live enumerator over the F560 children. It is open only between states 1 and 3 and
            /// is held here so the loop can resume across MoveNext calls.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;

            private int state = 1;
            /// <summary>
            /// The closure supplies the stored node and the four optional sources; the enumerator
            /// keeps its own cursor, so separate enumerators do not share progress.
            /// </summary>
            public Enumerator(MappingMapTo204.seq19_join closure)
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

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// Example: with two F560 children and only the F399 source non-empty, successive calls
            /// yield F560, F560, F399 and then false, leaving Position at 3.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               switch(state)
               {
                  case 1:
                  {
                     state = 2;
                     // Opens the child enumeration once, then falls straight into the loop state
                     // without yielding.
                     var2_filter_elements_nodename = Core.FilterElements("F560", closure.var1_current).GetEnumerator();
                     goto case 2;
                  }
                  case 2:
                  {
                     // State stays 2 while children remain, so each call yields the next F560
                     // child. Unlike the optional fields, every match is copied, not only the
                     // first.
                     state = 2;
                     if (var2_filter_elements_nodename.MoveNext())
                     {
                        current = Core.CreateElement(Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                        this.pos++;
                        return true;
                     }
                     else state = 3;
                     goto case 3;
                  }
                  case 3:
                  {
                     state = 7;
                     // The inner enumerator is released as soon as the run ends. Nulling it means
                     // a later Dispose call passes null rather than the already released
                     // enumerator.
                     MFEnumerator.Dispose(var2_filter_elements_nodename);
                     var2_filter_elements_nodename = null;
                     if (Core.Exists(closure.var3_filter_elements_nodename))
                     {
                        // Decimal field: the text is parsed and reformatted before being boxed. A
                        // parse failure surfaces with state already at 7.
                        current = Core.CreateElement(Core.CreateQName("F406", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))))));
                        this.pos++;
                        return true;
                     }
                     else state = 7;
                     goto case 7;
                  }
                  case 7:
                  {
                     state = 10;
                     if (Core.Exists(closure.var4_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F399", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 10;
                     goto case 10;
                  }
                  case 10:
                  {
                     state = 13;
                     if (Core.Exists(closure.var5_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
                        this.pos++;
                        return true;
                     }
                     else state = 13;
                     goto case 13;
                  }
                  case 13:
                  {
                     // Last field clears state up front, so the sequence ends after this call or
                     // the next one.
                     state = 0;
                     if (Core.Exists(closure.var6_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else
                     {
                        state = 0;
                        return false;
                     }
                  }
               }
               return false;
            }

            /// <summary>
            /// Releases the inner F560 enumerator if the consumer stops before the run finishes.
            /// After normal completion the field is already null.
            /// </summary>
            public void Dispose()
            {
               MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Yields the optional F93 and F272 fields, then every F273 child of the stored node, and
      /// ends once those children are exhausted.
      /// </summary>
      private class seq20_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         /// <summary>
         /// Node whose F273 children form the trailing repeated run.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var3_current;

         public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_current = var3_current;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos;
            private MappingMapTo204.seq20_join closure;

            /// <summary>
            /// Cursor over the F273 children. It is opened in state 7, advanced in state 8 and
            /// released in state 9.
            /// </summary>
            private System.Collections.IEnumerator var4_filter_elements_nodename;

            private int state = 1;
            public Enumerator(MappingMapTo204.seq20_join closure)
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

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// Example: if F93 is present, F272 is absent and the node has one F273 child, calls
            /// yield F93, then F273, then false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               switch(state)
               {
                  case 1:
                  {
                     state = 4;
                     if (Core.Exists(closure.var1_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 4;
                     goto case 4;
                  }
                  case 4:
                  {
                     state = 7;
                     if (Core.Exists(closure.var2_filter_elements_nodename))
                     {
                        current = Core.CreateElement(Core.CreateQName("F272", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
                        this.pos++;
                        return true;
                     }
                     else state = 7;
                     // Both optional fields lead here whether or not they were emitted, so the
                     // F273 run is always attempted.
                     goto case 7;
                  }
                  case 7:
                  {
                     state = 8;
                     // Opens the child enumeration and continues straight into state 8 without
                     // yielding.
                     var4_filter_elements_nodename = Core.FilterElements("F273", closure.var3_current).GetEnumerator();
                     goto case 8;
                  }
                  case 8:
                  {
                     state = 8;
                     // Remains in state 8 while children remain, yielding one copied F273 element
                     // per call. With no F273 children it goes directly to cleanup.
                     if (var4_filter_elements_nodename.MoveNext())
                     {
                        current = Core.CreateElement(Core.CreateQName("F273", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current)));
                        this.pos++;
                        return true;
                     }
                     else state = 9;
                     goto case 9;
                  }
                  case 9:
                  {
                     // Cleanup ends the sequence: the child enumerator is released and this same
                     // call returns false.
                     state = 0;
                     MFEnumerator.Dispose(var4_filter_elements_nodename);
                     var4_filter_elements_nodename = null;
                     return false;
                  }
               }
               return false;
            }

            /// <summary>
            /// Covers early abandonment while the F273 run is still open.
            /// </summary>
            public void Dispose()
            {
               MFEnumerator.Dispose(var4_filter_elements_nodename);
               var4_filter_elements_nodename = null;
            }
         }
      }
      /// <summary>
      /// Maps each F61 child of the stored node to a new F61 element carrying the child's text, one
      /// per MoveNext call. If the node has no F61 children, the first call returns false.
      /// </summary>
      private class seq21_map : System.Collections.IEnumerable
      {
         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq21_map(Dalnezo.Mapforce.IMFNode var1_current)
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
            private MappingMapTo204.seq21_map closure;

            /// <summary>
            /// Cursor over the F61 children, kept across calls so the mapping resumes where it
            /// stopped.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;

            private int state = 1;
            public Enumerator(MappingMapTo204.seq21_map closure)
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

            public object Current
            {
               get { return current; }
            }

            public bool MoveNext()
            {
               while (state != 0)
               switch(state)
               {
                  case 1:
                  {
                     state = 2;
                     // Filtering happens here, on the first MoveNext, not in the constructor, so
                     // each new enumerator sees the node's children as they are at that time.
                     var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator();
                     goto case 2;
                  }
                  case 2:
                  {
                     // Self-transition: the state stays 2 until the children are exhausted.
                     state = 2;
                     if (var2_filter_elements_nodename.MoveNext())
                     {
                        current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                        this.pos++;
                        return true;
                     }
                     else state = 3;
                     goto case 3;
                  }
                  case 3:
                  {
                     // State is cleared before cleanup, so after this false every further call
                     // returns false from the loop guard.
                     state = 0;
                     MFEnumerator.Dispose(var2_filter_elements_nodename);
                     var2_filter_elements_nodename = null;
                     return false;
                  }
               }
               return false;
            }

            /// <summary>
            /// Releases the child enumerator if enumeration stops early; otherwise the field is
            /// already null here.
            /// </summary>
            public void Dispose()
            {
               MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }
      }
      private partial class seq22_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Node stored under the name var1_first. Like the other closure fields, it is read by the
         /// enumerator, not by this class.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_first;
         /// <summary>
         /// Six stored sequences passed in by the caller; the constructor only keeps references to
         /// them.
         /// </summary>
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         /// <summary>
         /// Second stored node, held alongside var1_first; both are passed in and kept as given.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var8_current;
         /// <summary>
         /// Another stored sequence, kept in the closure with the others.
         /// </summary>
         private System.Collections.IEnumerable var10_filter_elements_nodename;

         /// <summary>
         /// Stores every argument by reference, doing no filtering or evaluation.
         /// </summary>
         public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_current = var8_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
         }

         /// <summary>
         /// Each call starts an independent enumerator at state 1 over the same stored inputs.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos;
            /// <summary>
            /// Back-reference to the instance whose stored nodes and sequences this enumerator
            /// reads.
            /// </summary>
            private MappingMapTo204.seq22_join closure;

            /// <summary>
            /// Enumerator-typed fields hold live cursors that persist between MoveNext calls; the
            /// IEnumerable-typed fields below hold sequences kept per enumerator.
            /// </summary>
            private System.Collections.IEnumerator var9_filter_elements_nodename;
            private System.Collections.IEnumerator var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerator var17_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;

            /// <summary>
            /// Initial state; 0 means the sequence is finished.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo204.seq22_join closure)
            {
               this.closure = closure;
            }

            /// <summary>
            /// Like the other enumerators here, Reset forces the finished state instead of
            /// rewinding, so a new pass needs a new enumerator from GetEnumerator.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            /// <summary>
            /// Number of elements yielded so far by this enumerator, reset to 0 only by Reset.
            /// </summary>
            public int Position
            {
               get { return pos; }
            }

            /// <summary>
            /// Last element produced; null until the first successful advance.
            /// </summary>
            public object Current
            {
               get { return current; }
            }
         }
      }
   }
}
