/*
 * Builds output elements lazily from input node sets. Each nested join type keeps the node sets it
 * was constructed with, and its Enumerator yields one new element per successful MoveNext call, in
 * a fixed order chosen by an integer state. Values come from the first node of a set, either
 * directly or from that node's first child of a given name. Each value is copied as text or is
 * first parsed as a decimal and formatted back. Optional elements are skipped when their source is
 * empty, and the sixteen-set join nests the fifteen-set and one-set joins as the content of its
 * PAL and QTY elements.
 */
namespace Mapping
{
   /// <summary>
   /// Class MappingMapTo304.
   /// </summary>
   public partial class MappingMapTo304 : global::Dalnezo.TraceProvider
   {
      /// <summary>
      /// Class seq83_join.
      /// </summary>
      private partial class seq83_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Moves the current position to the next item.
            /// </summary>
            /// <returns>Returns true as long as the new position is valid.</returns>
            public bool MoveNext()
            {
               // Every case below returns, so each call runs exactly one step and the loop never
               // goes round twice. State 0 marks the end, so a call made after the last step
               // returns false without reading any input.
               while (this.state != 0)
               {
                  // The state names the next element to build. Each case stores its successor
                  // before building, so the next call continues from there.
                  switch (this.state)
                  {
                     // First step, F82. It and the next three steps have no existence check, so
                     // every enumeration yields at least four elements before the optional F380.
                     case 1:
                        this.state = 2;
                        // Looks up the first F82 child under the first node of the closure's input
                        // set. Its text is turned into a decimal and back into text, so the output
                        // holds the decimal's string form rather than the raw source text.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F82", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        // pos counts the elements yielded so far, so it is 1 after this step and 4
                        // after F90.
                        pos++;
                        return true;
                     // F189 is read and decimal-formatted the same way as F82.
                     case 2:
                        this.state = 3;
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F189", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     // F65 is the third mandatory element and also gets the decimal round trip.
                     case 3:
                        this.state = 4;
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F65", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     // F90 is the fourth mandatory element and the last one yielded before the
                     // optional step.
                     case 4:
                        this.state = 5;
                        // F90 has no decimal step: the child's node text is boxed as it is, so its
                        // formatting in the source is kept unchanged.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F90", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F90", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     // State 0 is set before the existence test, so both the skip path and the
                     // emit path leave the enumerator finished.
                     case 5:
                        this.state = 0;
                        // With no F380 child the sequence ends after four items. Otherwise the
                        // child is looked up again here for its value and yielded as a fifth,
                        // decimal-formatted item.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 0;  return false; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                  }
               }
               // Reached only when the state is already 0 on entry, that is after the final step
               // or after a Reset.
               return false;
            }

            /// <summary>
            /// Disposes instances held by this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Class seq84_join.
      /// </summary>
      private class seq84_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Initializes a new instance of the seq84_join class.
         /// </summary>
         /// <param name="var1_filter_elements_nodename">The enumerable context.</param>
         public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            // The set is stored as given and is not read here. Only the enumerator's MoveNext
            // reads it, each time it builds an element.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         /// <summary>
         /// Only the first node of this set is used. Every step looks up named children under First
         /// of it.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Returns an IEnumerator for this instance.
         /// </summary>
         /// <returns>A IEnumerator for this instance.</returns>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call creates a new enumerator starting at state 1, so the sequence can be
            // walked again independently. All such enumerators share this instance's input set.
            return new seq84_join.Enumerator(this);
         }
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Initializes a new instance of the Enumerator class.
            /// </summary>
            /// <param name="closure">The closure.</param>
            public Enumerator(seq84_join closure)
            {
               // Through closure the enumerator reaches the join's stored input set.
               this.closure = closure;
            }
            private seq84_join closure;
            /// <summary>
            /// Starting at state 1 selects the F93 step. The cases use 1, 4, 7, 8 and 9, and 0
            /// means finished.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Resets this instance.
            /// </summary>
            public void Reset()
            {
               // 0 is the finished state, so after Reset a MoveNext call returns false instead of
               // starting again at F93. The F273 child enumerator field is not touched here.
               this.state = 0;
               // Position reads 0 again afterwards.
               this.pos = 0;
            }

            /// <summary>
            /// Retrieves the current value.
            /// </summary>
            /// <returns>Returns the current value.</returns>
            public object Current
            {
               // Returns the element from the last call that returned true. It keeps that value
               // after the sequence has ended.
               get { return this.current; }
            }
            /// <summary>
            /// Written only by MoveNext, so it stays null until the first call that yields an
            /// element.
            /// </summary>
            private object current;

            /// <summary>
            /// Retrieves the current position.
            /// </summary>
            /// <returns>Returns the current position.</returns>
            public int Position
            {
               // Because pos is incremented just before each true return, this is the one-based
               // index of Current.
               get { return this.pos; }
            }
            /// <summary>
            /// Incremented once per yielded element and set back to 0 by Reset.
            /// </summary>
            private int pos = 0;

            /// <summary>
            /// Moves the current position to the next item.
            /// </summary>
            /// <returns>Returns true as long as the new position is valid.</returns>
            public bool MoveNext()
            {
               // Skipped steps use continue to come back round this loop and try the next state in
               // the same call. Example: on a node with no F93, one F272 and two F273 children,
               // the calls yield F272, F273, F273 and then false, leaving pos at 3.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     // Optional F93: if the first input node has no F93 child, state 4 is already
                     // set and the loop moves on to F272 in this same call.
                     case 1:
                        this.state = 4;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4;  continue; }
                        // The value is the plain text of the first F93 child. The child lookup is
                        // done again after the existence test, so the filter runs twice when F93
                        // is present.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     // Optional F272, handled like F93. The else branch always returns, so the
                     // continue after it runs only when F272 is absent.
                     case 4:
                        this.state = 7;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F272", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; }
                        else
                        {
                           this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F272", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F272", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                           pos++;
                           return true;
                        }
                        continue;
                     case 7:
                        this.state = 8;
                        // Opens an enumerator over all F273 children of the first input node. It
                        // is kept in a field because the next state hands these children out one
                        // per call.
                        var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F273", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
                        continue;
                     // Repeating step: the state stays 8 while children remain, so each F273 child
                     // becomes its own output element. With two children this case returns true
                     // twice and then moves on to 9.
                     case 8:
                        this.state = 8;
                        // An empty child list moves straight to 9 in the same call, so a node with
                        // no F93, F272 or F273 children yields nothing at all.
                        if (!this.var2_filter_elements_nodename.MoveNext()) { this.state = 9;  continue; }
                        // Uses the child enumerator's current node rather than First, so each
                        // output element carries its own child's text.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F273", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                     // Final step: the child enumerator is released and the field cleared here,
                     // because this is the last point at which the sequence still holds it.
                     case 9:
                        this.state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                        // After this the field no longer refers to the released enumerator, so a
                        // later Dispose call does not receive it a second time.
                        this.var2_filter_elements_nodename = null;  return false;
                  }
               }
               // Reached only if MoveNext is called while the state is already 0.
               return false;
            }

            /// <summary>
            /// The F273 child enumerator is set in state 7, advanced in state 8 and released in
            /// state 9 or by Dispose. It is null before state 7 and after either release.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Disposes instances held by this enumerator.
            /// </summary>
            public void Dispose()
            {
               // This covers an enumeration stopped during the F273 run, where state 9 never runs
               // and the child enumerator would otherwise not be released.
               Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
               this.var2_filter_elements_nodename = null;
            }
         }
      }

      /// <summary>
      /// Class seq85_join.
      /// </summary>
      private class seq85_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Initializes a new instance of the seq85_join class.
         /// </summary>
         /// <param name="var1_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var2_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var3_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var4_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var5_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var6_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var7_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var8_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var9_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var10_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var11_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var12_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var13_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var14_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var15_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var16_filter_elements_nodename">The enumerable context.</param>
         public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
         {
            // The sets are stored by position. The first fifteen go together to the PAL content
            // join and the sixteenth to the QTY content join, so swapping arguments changes which
            // output child each set feeds.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            this.var16_filter_elements_nodename = var16_filter_elements_nodename;
         }
         /// <summary>
         /// Sets 1 to 15 each feed one optional PAL child, in seq86_join's fixed order from F883
         /// (var1) to F399 (var15).
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         private System.Collections.IEnumerable var8_filter_elements_nodename;
         private System.Collections.IEnumerable var9_filter_elements_nodename;
         private System.Collections.IEnumerable var10_filter_elements_nodename;
         private System.Collections.IEnumerable var11_filter_elements_nodename;
         private System.Collections.IEnumerable var12_filter_elements_nodename;
         private System.Collections.IEnumerable var13_filter_elements_nodename;
         private System.Collections.IEnumerable var14_filter_elements_nodename;
         private System.Collections.IEnumerable var15_filter_elements_nodename;
         /// <summary>
         /// The sixteenth set decides whether QTY is emitted, and its first node supplies the
         /// children of QTY.
         /// </summary>
         private System.Collections.IEnumerable var16_filter_elements_nodename;

         /// <summary>
         /// Returns an IEnumerator for this instance.
         /// </summary>
         /// <returns>A IEnumerator for this instance.</returns>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call creates a new enumerator at state 1 that shares all sixteen stored sets.
            return new seq85_join.Enumerator(this);
         }
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Initializes a new instance of the Enumerator class.
            /// </summary>
            /// <param name="closure">The closure.</param>
            public Enumerator(seq85_join closure)
            {
               // Through closure the enumerator reaches the join's sixteen sets.
               this.closure = closure;
            }
            private seq85_join closure;
            /// <summary>
            /// State 1 emits PAL, state 2 emits QTY or ends, and 0 means finished.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Resets this instance.
            /// </summary>
            public void Reset()
            {
               // 0 is the finished state, so a later MoveNext returns false rather than emitting
               // PAL again.
               this.state = 0;
               this.pos = 0;
            }

            /// <summary>
            /// Retrieves the current value.
            /// </summary>
            /// <returns>Returns the current value.</returns>
            public object Current
            {
               // Holds the PAL or QTY element from the last successful call.
               get { return this.current; }
            }
            private object current;

            /// <summary>
            /// Retrieves the current position.
            /// </summary>
            /// <returns>Returns the current position.</returns>
            public int Position
            {
               // 1 after PAL and 2 after QTY.
               get { return this.pos; }
            }
            private int pos = 0;

            /// <summary>
            /// Moves the current position to the next item.
            /// </summary>
            /// <returns>Returns true as long as the new position is valid.</returns>
            public bool MoveNext()
            {
               // Both cases return, so the first call yields PAL and the second yields QTY or ends
               // the sequence.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     // PAL is emitted on every enumeration, even when all fifteen sets are empty.
                     // In that case seq86_join skips each of its steps and yields no children.
                     case 1:
                        this.state = 2;
                        // The content join receives the sets themselves, not values read from
                        // them. Their first nodes are only read when that join is enumerated.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PAL", "http://www.kofax.com/2014/edixml"), new seq86_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename, this.closure.var15_filter_elements_nodename));
                        pos++;
                        return true;
                     // QTY is optional: with an empty sixteenth set the sequence ends after one
                     // item, otherwise it has two. State 0 is stored first, so both paths finish
                     // it.
                     case 2:
                        this.state = 0;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename)) { this.state = 0;  return false; }
                        // The QTY content join reads F673, F380 and F355 under the first node of
                        // the sixteenth set.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq87_join(this.closure.var16_filter_elements_nodename));
                        pos++;
                        return true;
                  }
               }
               // Reached only when the enumerator is already finished.
               return false;
            }

            /// <summary>
            /// Disposes instances held by this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Class seq86_join.
      /// </summary>
      private class seq86_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Initializes a new instance of the seq86_join class.
         /// </summary>
         /// <param name="var1_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var2_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var3_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var4_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var5_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var6_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var7_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var8_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var9_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var10_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var11_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var12_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var13_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var14_filter_elements_nodename">The enumerable context.</param>
         /// <param name="var15_filter_elements_nodename">The enumerable context.</param>
         public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
         {
            // Positions are fixed: var1 feeds F883, var2 F884, and so on to var15, which feeds
            // F399, as read in MoveNext.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_filter_elements_nodename = var15_filter_elements_nodename;
         }
         /// <summary>
         /// Unlike the other joins, these sets are used directly. Each step takes First of its own
         /// set, with no child-name lookup.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         private System.Collections.IEnumerable var8_filter_elements_nodename;
         private System.Collections.IEnumerable var9_filter_elements_nodename;
         private System.Collections.IEnumerable var10_filter_elements_nodename;
         private System.Collections.IEnumerable var11_filter_elements_nodename;
         private System.Collections.IEnumerable var12_filter_elements_nodename;
         private System.Collections.IEnumerable var13_filter_elements_nodename;
         private System.Collections.IEnumerable var14_filter_elements_nodename;
         private System.Collections.IEnumerable var15_filter_elements_nodename;

         /// <summary>
         /// Returns an IEnumerator for this instance.
         /// </summary>
         /// <returns>A IEnumerator for this instance.</returns>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call creates a new enumerator at state 1 over the same fifteen sets.
            return new seq86_join.Enumerator(this);
         }
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Initializes a new instance of the Enumerator class.
            /// </summary>
            /// <param name="closure">The closure.</param>
            public Enumerator(seq86_join closure)
            {
               // Through closure the enumerator reaches the fifteen stored sets.
               this.closure = closure;
            }
            private seq86_join closure;
            /// <summary>
            /// State 1 selects F883. The states step by three (1, 4, 7 and so on up to 43), and 0
            /// ends the sequence.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Resets this instance.
            /// </summary>
            public void Reset()
            {
               // After this MoveNext returns false rather than starting again at F883.
               this.state = 0;
               this.pos = 0;
            }

            /// <summary>
            /// Retrieves the current value.
            /// </summary>
            /// <returns>Returns the current value.</returns>
            public object Current
            {
               // Holds the child element from the last successful call.
               get { return this.current; }
            }
            private object current;

            /// <summary>
            /// Retrieves the current position.
            /// </summary>
            /// <returns>Returns the current position.</returns>
            public int Position
            {
               // Counts only the children actually yielded, not the states passed, so it can be
               // anywhere from 0 to 15.
               get { return this.pos; }
            }
            private int pos = 0;

            /// <summary>
            /// Moves the current position to the next item.
            /// </summary>
            /// <returns>Returns true as long as the new position is valid.</returns>
            public bool MoveNext()
            {
               // Every step is optional, and an empty set sends the loop to the next state in the
               // same call. Example: if only var2 and var15 hold nodes, the first call yields
               // F884, the second skips states 7 to 40 and yields F399, the third returns false,
               // and pos ends at 2.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     case 1:
                        this.state = 4;
                        // With an empty first set, state 4 is already stored and the loop tries
                        // F884 at once.
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) { this.state = 4;  continue; }
                        // F883 is the text of the first node, copied with no decimal step.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F883", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 4:
                        this.state = 7;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) { this.state = 7; continue; }
                        // F884 is parsed as a decimal and formatted back. F885, F356, F395, F82,
                        // F189, F65, F384 and F385 do the same, while F883, F399 and the four
                        // F355_n children are plain text.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F884", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        this.state = 10;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) { this.state = 10; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F885", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 10:
                        this.state = 13;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) { this.state = 13; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 13:
                        this.state = 16;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) { this.state = 16; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F395", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 16:
                        this.state = 19;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) { this.state = 19; continue; }
                        // F355_1 is the first of four text children named F355_1 to F355_4, fed by
                        // var6, var10, var12 and var14 and placed between the decimal children in
                        // this fixed order.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 19:
                        this.state = 22;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) { this.state = 22; continue; }
                        // The names F82, F189 and F65 also appear in the first join above, but
                        // here they are read from their own sets rather than looked up as children
                        // of a node.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 22:
                        this.state = 25;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) { this.state = 25; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 25:
                        this.state = 28;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) { this.state = 28; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 28:
                        this.state = 31;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) { this.state = 31; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 31:
                        this.state = 34;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) { this.state = 34; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 34:
                        this.state = 37;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) { this.state = 37; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 37:
                        this.state = 40;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) { this.state = 40; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 40:
                        this.state = 43;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) { this.state = 43; continue; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
                        pos++;
                        return true;
                     // The last step stores 0 before the test, so this call ends the sequence
                     // whether or not F399 is emitted.
                     case 43:
                        this.state = 0;
                        if (!global::Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) { this.state = 0;  return false; }
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               // Reached only when the state is already 0 on entry.
               return false;
            }

            /// <summary>
            /// Disposes instances held by this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Class seq87_join.
      /// </summary>
      private class seq87_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Initializes a new instance of the seq87_join class.
         /// </summary>
         /// <param name="var1_filter_elements_nodename">The enumerable context.</param>
         public seq87_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            // The set is stored as given. Its first node is the parent of the F673, F380 and F355
            // children that MoveNext reads.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         private System.Collections.IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Returns an IEnumerator for this instance.
         /// </summary>
         /// <returns>A IEnumerator for this instance.</returns>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call creates a new enumerator at state 1 that shares the stored set.
            return new seq87_join.Enumerator(this);
         }
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Initializes a new instance of the Enumerator class.
            /// </summary>
            /// <param name="closure">The closure.</param>
            public Enumerator(seq87_join closure)
            {
               // Through closure the enumerator reaches the stored set.
               this.closure = closure;
            }
            private seq87_join closure;
            /// <summary>
            /// States 1, 2 and 3 build F673, F380 and the optional F355, and 0 ends the sequence.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Resets this instance.
            /// </summary>
            public void Reset()
            {
               // After this MoveNext returns false rather than yielding F673 again.
               this.state = 0;
               this.pos = 0;
            }

            /// <summary>
            /// Retrieves the current value.
            /// </summary>
            /// <returns>Returns the current value.</returns>
            public object Current
            {
               // Holds the child element from the last successful call.
               get { return this.current; }
            }
            private object current;

            /// <summary>
            /// Retrieves the current position.
            /// </summary>
            /// <returns>Returns the current position.</returns>
            public int Position
            {
               // 2 after the two mandatory children, and 3 if F355 is also yielded.
               get { return this.pos; }
            }
            private int pos = 0;

            /// <summary>
            /// Moves the current position to the next item.
            /// </summary>
            /// <returns>Returns true as long as the new position is valid.</returns>
            public bool MoveNext()
            {
               // Every case returns, so each call handles exactly one child.
               while (this.state != 0)
               {
                  switch (this.state)
                  {
                     // F673 and F380 have no existence check, so every enumeration yields at least
                     // two elements.
                     case 1:
                        this.state = 2;
                        // F673 is the plain text of the first F673 child under the first node of
                        // the stored set.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F673", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 2:
                        this.state = 3;
                        // F380 is parsed as a decimal and formatted back before being boxed.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     // F355 is optional: the state is cleared first, so the sequence finishes with
                     // two items when it is absent and three when it is present.
                     case 3:
                        this.state = 0;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 0;  return false; }
                        // The F355 child is looked up again here after the existence test and
                        // copied as plain text.
                        this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
               }
               // Reached only when the state is already 0 on entry.
               return false;
            }

            /// <summary>
            /// Disposes instances held by this enumerator.
            /// </summary>
            public void Dispose()
            {
            }
         }
      }

      /// <summary>
      /// Class seq88_join.
      /// </summary>
      private partial class seq88_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// Initializes a new instance of the seq88_join class.
         /// </summary>
         /// <param name="var1_filter_elements_nodename">The enumerable context.</param>
         public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            // Stores the single input set, which the enumerator reaches through its closure.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         private System.Collections.IEnumerable var1_filter_elements_nodename;

         /// <summary>
         /// Returns an IEnumerator for this instance.
         /// </summary>
         /// <returns>A IEnumerator for this instance.</returns>
         public System.Collections.IEnumerator GetEnumerator()
         {
            // Each call creates a new enumerator at state 1 over the same stored set.
            return new seq88_join.Enumerator(this);
         }
         /// <summary>
         /// Class Enumerator.
         /// </summary>
         private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Initializes a new instance of the Enumerator class.
            /// </summary>
            /// <param name="closure">The closure.</param>
            public Enumerator(seq88_join closure)
            {
               // Through closure the enumerator reaches the join's stored set.
               this.closure = closure;
            }
            private seq88_join closure;
            /// <summary>
            /// Starts at state 1. As in the other enumerators here, Reset stores 0.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Resets this instance.
            /// </summary>
            public void Reset()
            {
               // After Reset the state is 0, the value that marks a finished sequence in the other
               // enumerators here.
               this.state = 0;
               this.pos = 0;
            }

            /// <summary>
            /// Retrieves the current value.
            /// </summary>
            /// <returns>Returns the current value.</returns>
            public object Current
            {
               // Returns the last element stored in current, or null if none has been stored.
               get { return this.current; }
            }
            private object current;

            /// <summary>
            /// Retrieves the current position.
            /// </summary>
            /// <returns>Returns the current position.</returns>
            public int Position
            {
               // Reads the pos count, which Reset sets back to 0.
               get { return this.pos; }
            }
            private int pos = 0;
         }
      }
   }
}
