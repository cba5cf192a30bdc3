/*
 * Builds output XML elements, one at a time, from child elements of source nodes. Each nested
 * IEnumerable class keeps the inputs it was built with and returns a new Enumerator on every
 * GetEnumerator call. Each Enumerator is a state machine: `state` holds the label of the next
 * step, 0 means finished, and each successful MoveNext stores one newly created element in
 * `current` and bumps `pos`. Optional fields are tested with Exists and skipped by jumping to the
 * next label within the same call. Required fields are emitted without a test. Every element gets
 * the same namespace URI, and its text is read from the matching source child.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
using Dalnezo.Mapforce;

#pragma warning disable 642

namespace Mapping
{
   public partial class MappingMapTo834 : Dalnezo.TraceProvider
   {
      private sealed partial class seq33_join : IEnumerable
      {
         private sealed partial class Enumerator : IMFEnumerator
         {
            /// <summary>
            /// Walks six optional fields in the order F19, F156, F116, F26, F309, F310, each read
            /// from a child of the first node of the captured sequence. Example with only F116 and
            /// F310 present: the first call goes from state 1 to 4 to 7 and yields F116 with state
            /// left at 10. The second call goes from 10 to 13 to 16 and yields F310 with state 0.
            /// The third call skips the loop and returns false.
            /// </summary>
            public bool MoveNext()
            {
               // Looping until state 0 lets a skipped field fall straight through to the next
               // check in the same call, so a call returns false only when the sequence is
               // exhausted.
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        // The next label is assigned before the test, so both the skip path and
                        // the yield path resume at the following field.
                        state = 4;
                        // The parent node is taken again with First on every step rather than
                        // cached, so each field lookup re-reads the captured sequence.
                        if (!Exists(FilterElements("F19", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 4;
                           continue;
                        }
                        // Element name and namespace are fixed here; the text is that of the first
                        // F19 child, converted to a string and boxed.
                        current = CreateElement(CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F19", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        // Counts only yielded elements, so Position equals the number of fields
                        // actually emitted so far.
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if (!Exists(FilterElements("F156", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 7;
                           continue;
                        }
                        current = CreateElement(CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F156", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if (!Exists(FilterElements("F116", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 10;
                           continue;
                        }
                        current = CreateElement(CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F116", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 10:
                        state = 13;
                        if (!Exists(FilterElements("F26", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 13;
                           continue;
                        }
                        current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F26", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 13:
                        state = 16;
                        if (!Exists(FilterElements("F309", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 16;
                           continue;
                        }
                        current = CreateElement(CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F309", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 16:
                        state = 0;
                        // F310 is the last field, so a missing F310 ends the sequence in this call
                        // with false instead of continuing to another label.
                        if (!Exists(FilterElements("F310", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = CreateElement(CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F310", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
               }
               // Reached only when MoveNext is called after state has already become 0.
               return false;
            }

            /// <summary>
            /// Nothing to release, because this enumerator holds no inner enumerator.
            /// </summary>
            public void Dispose()
            {
            }

            
         }
      }
      /// <summary>
      /// Sequence of up to eight optional fields (F1250, F1251, F1068, F1067, F1109, F1066, F26,
      /// F659), emitted in that fixed order, each only when the first node of the captured sequence
      /// has a child of that name.
      /// </summary>
      private sealed class seq34_join : IEnumerable
      {
         /// <summary>
         /// Only the first item of this sequence is used, as the parent node for every field
         /// lookup.
         /// </summary>
         private IEnumerable var1_filter_elements_nodename;

         public seq34_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// Each call starts a new enumerator at state 1, so separate enumerations are independent
         /// and each re-reads the source.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq34_join closure;
            /// <summary>
            /// Labels advance in steps of three (1, 4, 7, …), and MoveNext never assigns the values
            /// in between; 1 is the first field and 0 means done.
            /// </summary>
            private int state = 1;

            public Enumerator(seq34_join closure)
            {
               this.closure = closure;
            }

            /// <summary>
            /// Setting state to 0 makes every later MoveNext return false at once rather than
            /// restarting from the first field; pos goes back to zero.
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

            #region IEnumerator Members
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
            
            #region IEnumerator Members

            /// <summary>
            /// Same skip-or-yield pattern as the other optional-field sequences, over eight labels.
            /// If none of the eight children exist, the first call runs through every label and
            /// returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        if (!Exists(FilterElements("F1250", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 4;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1250", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        state = 7;
                        if (!Exists(FilterElements("F1251", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 7;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1251", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if (!Exists(FilterElements("F1068", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 10;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1068", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 10:
                        state = 13;
                        if (!Exists(FilterElements("F1067", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 13;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1067", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 13:
                        state = 16;
                        if (!Exists(FilterElements("F1109", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 16;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1109", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 16:
                        state = 19;
                        if (!Exists(FilterElements("F1066", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 19;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1066", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 19:
                        state = 22;
                        // F26 is also read by seq33_join; here it comes seventh, after F1066.
                        if (!Exists(FilterElements("F26", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 22;
                           continue;
                        }
                        current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F26", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 22:
                        state = 0;
                        // F659 is the final label, so its absence ends the sequence with false in
                        // the same call.
                        if (!Exists(FilterElements("F659", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = CreateElement(CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F659", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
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
      /// Yields exactly four elements with no existence checks, so every call up to the fourth
      /// returns true whatever the source holds.
      /// </summary>
      private sealed class seq35_seq_ : IEnumerable
      {
         private IEnumerable var1_filter_elements_nodename;
         /// <summary>
         /// Name supplied by the caller and used for the third element instead of a name built
         /// inside MoveNext.
         /// </summary>
         private QName var2_create_qname;

         public seq35_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_create_qname = var2_create_qname;
         }

         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq35_seq_ closure;
            private int state = 1;

            public Enumerator(seq35_seq_ closure)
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

            #region IEnumerator Members
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
            
            #region IEnumerator Members

            /// <summary>
            /// Fixed order: F507, F508, then an element named by var2_create_qname holding the
            /// F1073_1 text, then F1073_2. States run 1, 2, 3, 4, then 0.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        current = CreateElement(CreateQName("F507", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F507", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 2:
                        state = 3;
                        current = CreateElement(CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F508", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 3:
                        state = 4;
                        // The element name comes from the captured QName, while the value is still
                        // read from the source child named F1073_1.
                        current = CreateElement(closure.var2_create_qname, Box(NodeToString((IMFNode)First(FilterElements("F1073_1", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 4:
                        // After the fourth element, state 0 makes the next call fall out of the
                        // loop and return false.
                        state = 0;
                        current = CreateElement(CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1073_2", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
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
      /// Combines every F1176 child of one node with three optional single values, each taken from
      /// its own captured sequence.
      /// </summary>
      private sealed class seq36_join : IEnumerable
      {
         /// <summary>
         /// Node whose F1176 children are repeated, one output element per child.
         /// </summary>
         private IMFNode var1_current;
         /// <summary>
         /// Sequence whose first item supplies the F954 value; the other two supply F1201 and F1149
         /// the same way.
         /// </summary>
         private IEnumerable var3_filter_elements_nodename;
         private IEnumerable var4_filter_elements_nodename;
         private IEnumerable var5_filter_elements_nodename;

         public seq36_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
         {
            this.var1_current = var1_current;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }

         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq36_join closure;
            /// <summary>
            /// Inner enumerator over the F1176 children. It is open only from state 1 until state
            /// 3, and is held in a field so Dispose can release it if enumeration stops part way.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;
            private int state = 1;

            public Enumerator(seq36_join closure)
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

            #region IEnumerator Members
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
            
            #region IEnumerator Members

            /// <summary>
            /// First yields one element per F1176 child, then at most one each of F954, F1201 and
            /// F1149. Example with two F1176 children and only F1149 present: calls one and two
            /// yield the F1176 elements, call three reaches state 3, skips F954 and F1201, and
            /// yields F1149, and call four returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // Opening the inner enumerator yields nothing, so control continues to
                        // state 2 within the same call.
                        var2_filter_elements_nodename = FilterElements("F1176", closure.var1_current).GetEnumerator();
                        continue;
                     case 2:
                        // Stays in state 2 so that each call moves the inner enumerator one step
                        // and yields the next F1176 child.
                        state = 2;
                        if (!var2_filter_elements_nodename.MoveNext())
                        {
                           // Inner enumerator exhausted: move on to cleanup and the optional
                           // fields.
                           state = 3;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1176", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                        pos++;
                        return true;
                     case 3:
                        state = 7;
                        // The inner enumerator is disposed and cleared here, so a later Dispose
                        // call does not receive it a second time.
                        MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        // Unlike the other classes, this tests the captured sequence itself for
                        // any item, not for a named child of its first node.
                        if (!Exists(closure.var3_filter_elements_nodename))
                        {
                           state = 7;
                           continue;
                        }
                        // The F954 text is parsed as a decimal and formatted back to a string, so
                        // the output holds the formatted form of the parsed value rather than the
                        // raw source text.
                        current = CreateElement(CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 7:
                        state = 10;
                        if (!Exists(closure.var4_filter_elements_nodename))
                        {
                           state = 10;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1201", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 10:
                        state = 0;
                        // F1149 is the final label, so its absence ends the sequence with false.
                        if (!Exists(closure.var5_filter_elements_nodename))
                        {
                           state = 0;
                           return false;
                        }
                        current = CreateElement(CreateQName("F1149", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }

            public void Dispose()
            {
               // Releases the inner enumerator when enumeration is abandoned while F1176 children
               // are still being walked.
               MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }

            #endregion
        }
      }
      /// <summary>
      /// Two required fields (F594, F782) followed by four optional ones (F380, F310, F1214, F100),
      /// all read from children of the first node of the captured sequence.
      /// </summary>
      private sealed class seq37_join : IEnumerable
      {
         private IEnumerable var1_filter_elements_nodename;

         public seq37_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq37_join closure;
            private int state = 1;

            public Enumerator(seq37_join closure)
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

            #region IEnumerator Members
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
            
            #region IEnumerator Members

            /// <summary>
            /// States 1 and 2 always yield; from state 3 on, each field is yielded or skipped
            /// depending on whether its child exists. At least two elements are produced and at
            /// most six.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        current = CreateElement(CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F594", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 2:
                        state = 3;
                        // F782 is required and passes through decimal parsing and formatting, like
                        // F954 in seq36_join.
                        current = CreateElement(CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F782", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     case 3:
                        state = 6;
                        // First optional field: when F380 is absent, control continues to F310 in
                        // the same call.
                        if (!Exists(FilterElements("F380", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 6;
                           continue;
                        }
                        // F380 is also normalised through decimal parsing and formatting, unlike
                        // the plain-text fields that follow.
                        current = CreateElement(CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F380", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                     case 6:
                        state = 9;
                        if (!Exists(FilterElements("F310", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 9;
                           continue;
                        }
                        current = CreateElement(CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F310", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 9:
                        state = 12;
                        if (!Exists(FilterElements("F1214", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 12;
                           continue;
                        }
                        current = CreateElement(CreateQName("F1214", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1214", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                     case 12:
                        state = 0;
                        // F100 is the last label, so its absence ends the sequence here with
                        // false.
                        if (!Exists(FilterElements("F100", (IMFNode)First(closure.var1_filter_elements_nodename))))
                        {
                           state = 0;
                           return false;
                        }
                        current = CreateElement(CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F100", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                  }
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
      /// Two required fields read directly from one captured node rather than from the first item
      /// of a sequence.
      /// </summary>
      private sealed class seq38_seq_ : IEnumerable
      {
         private IMFNode var1_current;

         /// <summary>
         /// Stores the node that serves as the parent for both lookups.
         /// </summary>
         public seq38_seq_(IMFNode var1_current)
         {
            this.var1_current = var1_current;
         }

         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq38_seq_ closure;
            private int state = 1;

            public Enumerator(seq38_seq_ closure)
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

            #region IEnumerator Members
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
            
            #region IEnumerator Members

            /// <summary>
            /// Always yields exactly two elements, F522 then F782, and then returns false; there
            /// are no existence checks.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // The text comes from the first F522 child of the captured node.
                        current = CreateElement(CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F522", closure.var1_current)))));
                        pos++;
                        return true;
                     case 2:
                        state = 0;
                        // F782 goes through decimal parsing and formatting here as well, matching
                        // seq37_join.
                        current = CreateElement(CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F782", closure.var1_current)))))));
                        pos++;
                        return true;
                  }
               }
               return false;
            }

            public void Dispose()
            {
            }

            #endregion
        }
      }
      private sealed partial class seq39_join : IEnumerable
      {
         /// <summary>
         /// Captured sequence whose first item serves as the parent node for field lookups.
         /// </summary>
         private IEnumerable var1_filter_elements_nodename;

         public seq39_join(IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         /// <summary>
         /// A new enumerator starts at state 1 on each call, so repeated enumerations re-read the
         /// captured sequence.
         /// </summary>
         public IEnumerator GetEnumerator()
         {
            return new Enumerator(this);
         }

         private sealed partial class Enumerator : IMFEnumerator
         {
            private object current;
            private int pos;
            private seq39_join closure;
            /// <summary>
            /// Label of the next step; 1 starts the sequence and 0 marks it finished.
            /// </summary>
            private int state = 1;

            public Enumerator(seq39_join closure)
            {
               this.closure = closure;
            }

            /// <summary>
            /// Setting state to 0 makes any later MoveNext report no more items rather than
            /// restarting; pos is cleared.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            /// <summary>
            /// Number of elements yielded so far by this enumerator.
            /// </summary>
            public int Position
            {
               get
               {
                  return pos;
               }
            }

            #region IEnumerator Members
            /// <summary>
            /// Holds the element from the most recent successful MoveNext; before the first call it
            /// is null.
            /// </summary>
            public object Current
            {
               get
               {
                  return current;
               }
            }

            #endregion
        }
      }
   }
}
