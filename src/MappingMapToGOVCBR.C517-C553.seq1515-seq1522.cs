/*
 * Builds short runs of output XML elements from an input node tree. Each run is a nested
 * IEnumerable whose enumerator follows a fixed path into the input and yields one new element per
 * field it finds, in a fixed order. Every enumerator is a switch-based state machine: state 1 is
 * the start, each case stores the state to resume from and returns true after building an element,
 * and state 0 means finished. Optional fields that are absent jump straight to the next case
 * within the same MoveNext call, so absent fields leave no gap in the output. Composite elements
 * nest by passing another join over the same input node as the element's content, as seq1519_join
 * does with seq1520_join, seq1521_join and seq1522_join.
 */
using System.Collections;
using System.Web;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
using MapForceFunctions = Dalnezo.Functions.Core;
using Dalnezo.Functions;


namespace Mapping
{
   public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
   {
      private partial class seq1515_join : IEnumerable
	  {

         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Goes from the first item of the closure's var1_filter_elements_nodename sequence to
            /// its first INP child, then to that child's first C849. It yields F3301 and then F3285
            /// if present. Further INP or C849 siblings are never read, because each step keeps
            /// only the first match.
            /// </summary>
            public bool MoveNext() {
               // In state 0 the loop body is skipped and control falls to done, so a finished or
               // reset enumerator answers false. Every other path leaves the loop by returning or
               // by jumping.
               while (state != 0) {
                  switch(state) {
                     
					 // Start state: F3301 is emitted without a presence check. Its content is the
					 // string value of the first matching node, boxed.
					 case 1:
                     // The next state is stored before returning, so the following MoveNext
                     // resumes at case 2 rather than emitting F3301 again.
                     state =  2;
                        // The whole path is walked again from the sequence's first item on each
                        // call; no intermediate node is kept between states.
                        current = Core.CreateElement(Core.CreateQName("F3301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3301", (IMFNode)Core.First(Core.FilterElements("C849", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        // pos counts only elements actually yielded, and Position reports it.
                        pos++;
                        return true;
                     
					 // Last state: the enumerator is marked finished first, so the call after this
					 // one returns false whether or not F3285 is emitted.
					 case 2:
                        state =  0;
                        // If the C849 composite has no F3285 child, nothing more is yielded and
                        // this same call returns false.
                        if (!Core.Exists(Core.FilterElements("F3285", (IMFNode)Core.First(Core.FilterElements("C849", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3285", (IMFNode)Core.First(Core.FilterElements("C849", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            // Reached when the last optional field is absent or when MoveNext is entered in state
            // 0.
            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Yields the fields of the C522 composite under the first INP child of the first input item.
      /// F4403 always comes first, then F4401, F1131, F3055 and F4400, each only if present and
      /// always in that order.
      /// </summary>
      private class seq1516_join : IEnumerable
	  {

         /// <summary>
         /// Stored as given and read anew by every enumerator; only its first item is ever used.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;

         public seq1516_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		 {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// Each call returns a new enumerator at state 1. Enumerating twice therefore walks the
         /// input again and builds new element objects.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
		 {
            return new Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Last yielded element. It is null until the first successful MoveNext and is left
            /// unchanged once the enumeration ends.
            /// </summary>
            private object current;
            private int pos;
            private seq1516_join closure;
            /// <summary>
            /// The cases used are 1, 2, 5, 8 and 11, and 0 means finished. The numbers between them
            /// are never assigned.
            /// </summary>
            private int state = 1;

            public Enumerator(seq1516_join closure)
			{
               this.closure = closure;
            }

            /// <summary>
            /// Puts the enumerator into the finished state, not back at the start. With state 0 the
            /// next MoveNext returns false at once, while Position goes back to 0.
            /// </summary>
            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     state =  2;
                        // The path INP, C522, F4403 is resolved by taking the first node at each
                        // step before filtering the next name.
                        current = Core.CreateElement(Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4403", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 2:
                     // Worked case: F4401 is missing but F1131 exists. This second call jumps to
                     // case 5, emits F1131 and returns true, leaving pos at 2 and state at 8.
                     state =  5;
                        if (!Core.Exists(Core.FilterElements("F4401", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  5;
                           // goto case carries on inside the same call instead of returning, so
                           // the caller never sees an empty step for a missing field.
                           goto case 5;
                        }
                        current = Core.CreateElement(Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4401", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 5:
                     // Each optional case first stores the state after it, so returning true after
                     // emitting resumes at the following field.
                     state =  8;
                        if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  8;
                           goto case 8;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 8:
                     state =  11;
                        if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  11;
                           goto case 11;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 11:
                        // Final optional field. The state is cleared first, so the enumeration
                        // ends after this case either way.
                        state =  0;
                        if (!Core.Exists(Core.FilterElements("F4400", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4400", (IMFNode)Core.First(Core.FilterElements("C522", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Same pattern for the C850 composite under the first INP: F4405 always, then F3036 only
      /// when it exists.
      /// </summary>
      private class seq1517_join : IEnumerable
	  {

         private System.Collections.IEnumerable var1_filter_elements_nodename;

         public seq1517_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
            private seq1517_join closure;
            /// <summary>
            /// Only states 1 and 2 are used, so a run holds one or two elements.
            /// </summary>
            private int state = 1;

            public Enumerator(seq1517_join closure)
			{
               this.closure = closure;
            }

            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     state =  2;
                        // F4405 is read through INP and then C850 with no Exists check, unlike
                        // F3036 in the next case.
                        current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C850", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 2:
                        // Cleared before the check, so case 2 is the last one reached whatever
                        // F3036's presence.
                        state =  0;
                        if (!Core.Exists(Core.FilterElements("F3036", (IMFNode)Core.First(Core.FilterElements("C850", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3036", (IMFNode)Core.First(Core.FilterElements("C850", (IMFNode)Core.First(Core.FilterElements("INP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Works on a single node instead of a sequence. It reads that node's first C507 child and
      /// yields F2005, then F2380 and F2379 if present.
      /// </summary>
      private class seq1518_join : IEnumerable
	  {

         /// <summary>
         /// The node whose first C507 child supplies every value in this run.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq1518_join(Dalnezo.Mapforce.IMFNode var1_current)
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
            private seq1518_join closure;
            private int state = 1;

            public Enumerator(seq1518_join closure)
			{
               this.closure = closure;
            }

            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     state =  2;
                        // F2005 is built without the presence check that the two later fields get.
                        current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 2:
                     state =  5;
                        // Skipping F2380 jumps to case 5, so F2379 can still follow F2005
                        // directly.
                        if (!Core.Exists(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current)))))
                        {
                           state =  5;
                           goto case 5;
                        }
                        current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 5:
                        // Last state, cleared first, so at most three elements are ever produced.
                        state =  0;
                        if (!Core.Exists(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current)))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Fills a larger element straight from var1_current's own children. Simple fields F3227 and
      /// F5479 are copied as text. C517, C519 and C553 become nested elements whose children come
      /// from seq1520_join, seq1521_join and seq1522_join over the same node.
      /// </summary>
      private class seq1519_join : IEnumerable
	  {

         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq1519_join(Dalnezo.Mapforce.IMFNode var1_current)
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
            private seq1519_join closure;
            private int state = 1;

            public Enumerator(seq1519_join closure)
			{
               this.closure = closure;
            }

            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     state =  2;
                        // F3227 is read directly from var1_current, not from a composite below it,
                        // and is emitted without a check.
                        current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_current))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 2:
                     state =  5;
                        // The C517 wrapper is built only when var1_current has a C517 child. If
                        // that child has none of the four fields seq1520_join tests, the wrapper
                        // gets no children.
                        if (!Core.Exists(Core.FilterElements("C517", closure.var1_current)))
                        {
                           state =  5;
                           goto case 5;
                        }
                        // The join receives var1_current itself, not the C517 node, and looks up
                        // C517 again on its own.
                        current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1520_join(closure.var1_current)); // Kopieren von Element <xsl:element>
                        pos++;
                        return true;
                     
					 case 5:
                     state =  8;
                        if (!Core.Exists(Core.FilterElements("C519", closure.var1_current)))
                        {
                           state =  8;
                           goto case 8;
                        }
                        // Same rule for C519: its children come from seq1521_join, which also
                        // starts from var1_current.
                        current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1521_join(closure.var1_current)); // Kopieren von Element <xsl:element>
                        pos++;
                        return true;
                     
					 case 8:
                     state =  11;
                        if (!Core.Exists(Core.FilterElements("C553", closure.var1_current)))
                        {
                           state =  11;
                           goto case 11;
                        }
                        // C553 is nested through seq1522_join built on var1_current, the same way
                        // as the two composites before it.
                        current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1522_join(closure.var1_current)); // Kopieren von Element <xsl:element>
                        pos++;
                        return true;
                     
					 case 11:
                        // Cleared first, so after the optional F5479 the run is over; the longest
                        // run is five elements.
                        state =  0;
                        if (!Core.Exists(Core.FilterElements("F5479", closure.var1_current)))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5479", closure.var1_current))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Supplies the children of the C517 element. From the first C517 under var1_current it
      /// yields F3225, F1131, F3055 and F3224, each only if present.
      /// </summary>
      private class seq1520_join : IEnumerable
	  {

         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq1520_join(Dalnezo.Mapforce.IMFNode var1_current)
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
            private seq1520_join closure;
            /// <summary>
            /// The states used are 1, 4, 7 and 10, and 0 means finished.
            /// </summary>
            private int state = 1;

            public Enumerator(seq1520_join closure)
			{
               this.closure = closure;
            }

            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     // Unlike the earlier joins, the first field is tested too, so this run can be
                     // empty.
                     state =  4;
                        if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current)))))
                        {
                           state =  4;
                           goto case 4;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 4:
                     // Worked case: only F3055 is present. The first call tests F3225, jumps to
                     // case 4, tests F1131, jumps to case 7 and emits F3055, leaving state 10. The
                     // second call finds no F3224 and returns false, so Position ends at 1.
                     state =  7;
                        if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current)))))
                        {
                           state =  7;
                           goto case 7;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 7:
                     state =  10;
                        if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current)))))
                        {
                           state =  10;
                           goto case 10;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 10:
                        // The final state is stored before the check, so this case never runs
                        // twice.
                        state =  0;
                        if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current)))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(Core.FilterElements("C517", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      /// <summary>
      /// Same shape as seq1520_join, applied to the first C519 under var1_current. It yields F3223,
      /// F1131, F3055 and F3222, each only if present.
      /// </summary>
      private class seq1521_join : IEnumerable
	  {

         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq1521_join(Dalnezo.Mapforce.IMFNode var1_current)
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
            private seq1521_join closure;
            private int state = 1;

            public Enumerator(seq1521_join closure)
			{
               this.closure = closure;
            }

            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
            public bool MoveNext() {
               while (state != 0) {
                  switch(state) {
                     
					 case 1:
                     state =  4;
                        // Even the leading F3223 is optional here, so when none of the four fields
                        // exist the first MoveNext walks through every case and returns false.
                        if (!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current)))))
                        {
                           state =  4;
                           goto case 4;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 4:
                     state =  7;
                        if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current)))))
                        {
                           state =  7;
                           goto case 7;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 7:
                     state =  10;
                        if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current)))))
                        {
                           state =  10;
                           goto case 10;
                        }
                        // F1131 and F3055 are the same field names seq1520_join reads. Here they
                        // are taken from C519 instead of C517.
                        current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                     
					 case 10:
                        state =  0;
                        // The last field ends the run whether or not it is present.
                        if (!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current)))))
                        {
                           state =  0;
                           goto done;
                        }
                        current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(Core.FilterElements("C519", closure.var1_current))))))); // Kopieren von Element <xsl:value-of>
                        pos++;
                        return true;
                  }
               }

            done:
               return false;
            }

            public void Dispose()
			{
            }
         }
      }

      private partial class seq1522_join : IEnumerable
	  {

         /// <summary>
         /// As constructed in seq1519_join, this is the same node that holds the C553 child, not
         /// the C553 node itself.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_current;

         public seq1522_join(Dalnezo.Mapforce.IMFNode var1_current)
		 {
            this.var1_current = var1_current;
         }

         public System.Collections.IEnumerator GetEnumerator()
		 {
            // A new enumerator per call, so every enumeration starts again at state 1.
            return new Enumerator(this);
         }

         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            private int pos;
            private seq1522_join closure;
            /// <summary>
            /// Starts at 1 like the other enumerators; Reset sets it to 0, which marks the
            /// enumeration as finished.
            /// </summary>
            private int state = 1;

            public Enumerator(seq1522_join closure)
			{
               this.closure = closure;
            }

            /// <summary>
            /// Returns the enumerator to the finished state with Position 0 rather than rewinding
            /// it to the first element.
            /// </summary>
            public void Reset()
			{
               state = 0;
               pos = 0;
            }

            /// <summary>
            /// Counts the elements yielded so far, not the states visited.
            /// </summary>
            public int Position {
               get { return pos; }
            }

            public object Current {
               get { return current; }
            }
         }
      }
   }
}
