/*
 * Builds output elements lazily through chained enumerators. Each nested class is an IEnumerable
 * whose Enumerator produces one child element per MoveNext call, reading from source nodes
 * captured in its constructor. A `state` field holds the resume point. Each case stores the next
 * state before testing whether a source field exists, so a missing field is skipped by breaking
 * back into the while loop. A present field sets `current`, increments `pos` and returns true, and
 * state 0 ends the sequence. Some elements take another sequence object as their content, and
 * Outer relays whatever MappingMapTo856.main yields for its source node.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace Mapping
{
   public partial class MappingMapTo856 : Dalnezo.TraceProvider
   {
      #region Merged Connections
      partial class seq49_join : System.Collections.IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            #region IEnumerator Members

            /// <summary>
            /// Yields up to nine optional elements in a fixed order: F128_1, F127_1, F367, F782,
            /// F128_2, F127_2, F328, F128_3, F127_3. Each one is read from the first node of
            /// closure.var1_filter_elements_nodename, which is looked up again in every case rather
            /// than kept in a field. Example: if only F127_1 and F328 exist, the first call yields
            /// F127_1 (states 1 to 4). The second walks 7, 10, 13, 16 and 19 and yields F328. The
            /// third passes 22 and 25, reaches 0 and returns false.
            /// </summary>
            public bool MoveNext()
            {
               
               // A break inside the switch only leaves the switch, so the while loop dispatches
               // again on the new state; this is how absent fields are skipped within a single
               // call.
               while (state != 0) switch (state)
               {
                  case 1:
                     // State is set to 4 before the test, so both the skip path and the yield path
                     // resume at F127_1; the assignment inside the if repeats the same value.
                     state = 4;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
                     // The text of the first F128_1 child is boxed and becomes the content of a
                     // new F128_1 element; the filter runs a second time here rather than reusing
                     // the Exists result.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 4:
                     state = 7;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 7:
                     state = 10;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 10:
                     state = 13;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; break; }
                     // Unlike its neighbours, F782 is passed through ParseDecimal and
                     // DecimalToString, so the output carries the reformatted number rather than
                     // the source text as-is.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 13:
                     state = 16;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 16:
                     state = 19;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 19:
                     state = 22;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 22:
                     state = 25;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 25:
                     // Last field: state goes to 0 first, so whether or not F127_3 is emitted, the
                     // next call falls out of the while loop and returns false.
                     state = 0;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
               }
               
               // Reached only when state is 0, after the final field or after Reset.
               return false;
            }
            #endregion

            #region IDisposable Members

            /// <summary>
            /// Nothing to release, because this enumerator opens no inner enumerator of its own.
            /// </summary>
            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Produces one LM element followed by one LQ element for every LQ node found under
      /// var3_current. Constructor arguments are only stored; no source node is read until an
      /// enumerator's MoveNext runs, and each GetEnumerator call starts a fresh walk.
      /// </summary>
      class seq50_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// var1_first and var2_filter_elements_nodename go straight to seq51_join as the LM
         /// content; var3_current is the node whose LQ children are walked.
         /// </summary>
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         Dalnezo.Mapforce.IMFNode var3_current;
         public seq50_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current ) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_current = var3_current;
            
         }
         /// <summary>
         /// Each call returns an independent enumerator with its own state; all of them share the
         /// captured fields.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq50_join closure;
            
			/// <summary>
			/// var4 keeps the live enumerator over LQ nodes between MoveNext calls. var5 and var6
			/// hold the F1271 and F1270 sequences of the LQ node being emitted.
			/// </summary>
			System.Collections.IEnumerator var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			System.Collections.IEnumerable var6_filter_elements_nodename = null;
            /// <summary>
            /// Starts at 1 so the first MoveNext emits LM; 0 means finished.
            /// </summary>
            int state = 1;
            public Enumerator( seq50_join closure ) {
               this.closure = closure;
            }
            /// <summary>
            /// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
            /// starting over.
            /// </summary>
            public void Reset() {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Count of items returned so far: 1 after LM, 2 after the first LQ, and so on.
            /// </summary>
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// States: 1 emits LM, 2 opens the LQ enumerator, 3 emits one LQ per node, 4 closes it.
            /// </summary>
            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  // LM is emitted with no existence check, even when there are no LQ nodes; its
                  // children come lazily from seq51_join.
                  case 1:
                     state = 2;
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LM", "http://www.galtarix.com/2014/edixml"), new seq51_join( closure.var1_first, closure.var2_filter_elements_nodename )));
                     pos++;
                     return true;
                  case 2:

                     // Opens the LQ enumerator without yielding; the break returns to the while
                     // loop, which enters state 3 in the same call.
                     state = 3;var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LQ", closure.var3_current).GetEnumerator();
                     break;
                  case 3:
                     // State stays 3, so each later MoveNext resumes here and advances to the next
                     // LQ node. When the nodes run out, state 4 closes the enumerator. Example:
                     // with two LQ nodes the calls yield LM, LQ, LQ, then false.
                     state = 3;if (!var4_filter_elements_nodename.MoveNext()) { state = 4; break; }
                     // seq52_join reads each of these sequences twice, once in Exists and once in
                     // First, and both are wrapped in SequenceCache before being handed over.
                     var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                     var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                     // Argument order matters: seq52_join takes the F1270 sequence first and F1271
                     // second, so var6 is passed before var5 to keep F1270 ahead of F1271 in the
                     // output.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LQ", "http://www.galtarix.com/2014/edixml"), new seq52_join( var6_filter_elements_nodename, var5_filter_elements_nodename )));
                     pos++;
                     return true;
                  case 4:
                     // Disposes and clears the LQ enumerator on normal completion; with state 0,
                     // any further call returns false.
                     state = 0;Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
                     return false;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            /// <summary>
            /// Covers a walk abandoned before state 4 is reached; nulling the field afterwards
            /// means the LQ enumerator is not handed to Dispose again from this field.
            /// </summary>
            public void Dispose() {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Content of the LM element: F559 always, then F822 only if its source sequence has an item.
      /// </summary>
      class seq51_join : System.Collections.IEnumerable
      {
         Dalnezo.Mapforce.IMFNode var1_first;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         public seq51_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename ) {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq51_join closure;
            
            int state = 1;
            public Enumerator( seq51_join closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// State 1 yields F559, state 2 may yield F822 and 0 ends the walk, so the sequence has
            /// one or two items.
            /// </summary>
            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  // F559 is emitted with no existence check; its text is that of the first F559
                  // child of var1_first.
                  case 1:
                     state = 2;
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)closure.var1_first)) ))));
                     pos++;
                     return true;
                  case 2:
                     // var2 is already a filtered sequence, so Exists applies to it directly
                     // rather than to a child lookup; an empty sequence ends the walk right after
                     // F559.
                     state = 0;if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; break; }
                     // The value is the text of the first node of var2 itself, not a child looked
                     // up beneath it.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Content of one LQ element: optional F1270, then optional F1271, each taken from the first
      /// item of its own sequence; with both sequences empty the element gets no children.
      /// </summary>
      class seq52_join : System.Collections.IEnumerable
      {
         System.Collections.IEnumerable var1_filter_elements_nodename;
         System.Collections.IEnumerable var2_filter_elements_nodename;
         public seq52_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename ) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq52_join closure;
            
            int state = 1;
            public Enumerator( seq52_join closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     // A missing F1270 moves straight to state 4 in the same call, so F1271 can
                     // still be the first child.
                     state = 4;if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ))));
                     pos++;
                     return true;
                  case 4:
                     // State is set to 0 before the test, so this is always the last step whether
                     // or not F1271 is emitted.
                     state = 0;if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Lays out seven fields read from the first node of var1_filter_elements_nodename. F354 is
      /// always emitted; F347, F81, F355_1, F183, F355_2 and F352 only when present. F354, F347,
      /// F81 and F183 are passed through ParseDecimal and DecimalToString, while the F355 fields
      /// and F352 are copied as text.
      /// </summary>
      class seq53_join : System.Collections.IEnumerable
      {
         System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq53_join( System.Collections.IEnumerable var1_filter_elements_nodename ) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq53_join closure;
            
            int state = 1;
            public Enumerator( seq53_join closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// Same skip pattern as the other enumerators. Example: if only F354 and F352 exist,
            /// the first call yields F354. The second walks 2, 5, 8, 11, 14 and 17 and yields F352.
            /// The third returns false.
            /// </summary>
            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     state = 2;
                     // No existence check: F354 is always emitted, converted as a decimal.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F354", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F354", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 2:
                     state = 5;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F347", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 5:
                     state = 8;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 8:
                     // F355_1 is copied as text without decimal conversion, as are F355_2 and F352
                     // below.
                     state = 11;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 11:
                     state = 14;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 14:
                     state = 17;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
                  case 17:
                     // The final case clears state before testing, so F352 either ends the
                     // sequence or is skipped and false follows.
                     state = 0;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Two elements, both emitted with no existence check: F96 as a decimal, then an element
      /// named by the caller through var2_create_qname carrying the text of F329. Both are read
      /// from var1_first.
      /// </summary>
      class seq54_seq_ : System.Collections.IEnumerable
      {
         Dalnezo.Mapforce.IMFNode var1_first;
         /// <summary>
         /// The second element's name comes from this field, so the same F329 text is written under
         /// whatever name the caller passes.
         /// </summary>
         Dalnezo.Types.QName var2_create_qname;
         public seq54_seq_( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname ) {
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq54_seq_ closure;
            
            int state = 1;
            public Enumerator( seq54_seq_ closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     // F96 is read directly under var1_first, a single node, not from the first
                     // item of a sequence.
                     state = 2;
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", (Dalnezo.Mapforce.IMFNode)closure.var1_first)) )) ))));
                     pos++;
                     return true;
                  case 2:
                     // Sets state to 0 and yields in the same step; the following call returns
                     // false.
                     state = 0;current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", (Dalnezo.Mapforce.IMFNode)closure.var1_first)) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Emits F97 then F28, both with no existence check and both as decimals, from the first node
      /// of var1_filter_elements_nodename.
      /// </summary>
      class seq55_seq_ : System.Collections.IEnumerable
      {
         System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq55_seq_( System.Collections.IEnumerable var1_filter_elements_nodename ) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq55_seq_ closure;
            
            int state = 1;
            public Enumerator( seq55_seq_ closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     state = 2;
                     // The first node of the captured sequence is looked up again in each case
                     // rather than stored.
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 2:
                     state = 0;current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      /// <summary>
      /// Same shape as seq55_seq_: emits FI16 then FI12 as two decimal fields with no existence
      /// check, from the first node of the captured sequence.
      /// </summary>
      class seq56_seq_ : System.Collections.IEnumerable
      {
         System.Collections.IEnumerable var1_filter_elements_nodename;
         public seq56_seq_( System.Collections.IEnumerable var1_filter_elements_nodename ) {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            seq56_seq_ closure;
            
            int state = 1;
            public Enumerator( seq56_seq_ closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     state = 2;
                     current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
                  case 2:
                     state = 0;current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) ))));
                     pos++;
                     return true;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            public void Dispose() {
            }

            #endregion
         }
         
      }
      #endregion

      /// <summary>
      /// Top-level sequence: relays every item that MappingMapTo856.main produces for the node
      /// given to the constructor, in order and unchanged.
      /// </summary>
      class Outer : System.Collections.IEnumerable
      {
         Dalnezo.Mapforce.IMFNode var1_instance_856;
         public Outer( Dalnezo.Mapforce.IMFNode var1_instance_856 ) {
            this.var1_instance_856 = var1_instance_856;
            
         }
         public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator( this );
         }

         class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            object current;
            int pos = 0;
            Outer closure;
            /// <summary>
            /// Enumerator over main's output; it is null until the first MoveNext and null again
            /// after completion or Dispose.
            /// </summary>
            System.Collections.IEnumerator var2_box = null;
            int state = 1;
            public Enumerator( Outer closure ) {
               this.closure = closure;
            }
            public void Reset() {
               state = 0;
               pos = 0;
            }
            public int Position {
               get { return pos; }
            }
            #region IEnumerator Members

            public object Current
            {
               get { return current; }
            }

            /// <summary>
            /// Three states: 1 opens main's enumerator, 2 relays items, 3 closes it; 0 means done.
            /// </summary>
            public bool MoveNext()
            {
               
               while (state != 0) switch (state)
               {
                  case 1:
                     // main is constructed and enumerated only on the first MoveNext, so creating
                     // an Outer or its enumerator reads nothing yet.
                     state = 2;var2_box = new MappingMapTo856.main( closure.var1_instance_856 ).GetEnumerator();
                     break;
                  case 2:
                     // Each call forwards one item from main; state stays 2 until main is
                     // exhausted.
                     state = 2;if (!var2_box.MoveNext()) { state = 3; break; }
                     current = var2_box.Current;
                     pos++;
                     return true;
                  case 3:
                     // On exhaustion the inner enumerator is disposed before false is returned.
                     state = 0;Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
                     return false;
               }
               
               return false;
            }
            #endregion

            #region IDisposable Members

            /// <summary>
            /// Releases main's enumerator when the caller stops before the sequence ends.
            /// </summary>
            public void Dispose() {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
            }

            #endregion
         }
         
      }
   }
}
