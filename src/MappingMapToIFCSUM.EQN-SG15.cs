/*
 * Builds nested elements in the edixml namespace (DIM, C211, EQN, C523, CTA, C056, COM, C076 and
 * their F-fields) from input nodes, as a chain of lazy sequence classes. Each class stores its
 * inputs in fields, and GetEnumerator returns a fresh Enumerator that reads them through its
 * closure field. MoveNext runs a numbered state machine that yields one CreateElement result per
 * call. Parents nest children by passing a new sequence object as element content, so seq134_join
 * leads to seq135_seq_ and then seq136_join, and seq138_join leads to seq139_join, seq140_join,
 * seq141_map and seq142_seq_. Optional fields are guarded by Exists and skipped with goto, and
 * some numeric values go through ParseDecimal and DecimalToString instead of being copied as text.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
   public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
   {
      private partial class seq133_join : System.Collections.IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Yields up to two children of the first C523 found under the first node of
            /// closure.var1_filter_elements_nodename: F6350 and then F6353. Each is yielded only
            /// when the source has it, so a pass returns zero, one or two elements. This is the
            /// same logic that seq137_join's enumerator uses.
            /// </summary>
            public bool MoveNext()
            {
               // State 0 means finished. Each case sets the next state before it returns, so the
               // next call resumes at the following field.
               while (state != 0)
               {
                  switch (state)
                  {
                     // The next state is set to 4 before the existence test, so both the skip path
                     // and the yield path continue with F6353.
                     case 1:
                        state = 4;
                        // The C523 lookup is repeated in full here and in each expression below.
                        // Nothing is cached between states, so every check and read walks the
                        // input again from closure.var1_filter_elements_nodename.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // The F6350 value is parsed as a decimal and formatted back with
                        // DecimalToString, so the output is the library's decimal rendering of the
                        // source text rather than the raw characters.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                        pos++;
                        return true;
                     // Last state. State is set to 0 first, so whether F6353 is present or not,
                     // every later call returns false.
                     case 4:
                        state = 0;
                        // When F6353 is missing, the pass ends here. For example, with F6350
                        // present and F6353 absent, the first call yields F6350 (pos 1) and the
                        // second call returns false.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state = 0;
                           return false;
                        }
                        // Unlike F6350, the F6353 value is copied as text with no decimal
                        // conversion.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                        pos++;
                        return true;
                  }
               }
               // Reached only once state is already 0, that is, after the sequence has finished or
               // after Reset.
               return false;
            }

            /// <summary>
            /// This enumerator holds no child enumerator, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
         }

      }

      /// <summary>
      /// Yields exactly two elements, F6145 and then a C211 group, with no existence checks. It
      /// serves as the content of the DIM element built by seq134_join.
      /// </summary>
      private class seq135_seq_ : System.Collections.IEnumerable
      {
         /// <summary>
         /// Node whose first F6145 child supplies the first yielded element.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var1_first;
         /// <summary>
         /// Node handed on to seq136_join, which reads its F6411 child.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var2_first;
         /// <summary>
         /// The four sequences from var3 to var6 are not read here. They are passed unchanged to
         /// seq136_join, in the same order, as the sources for its four optional decimal fields.
         /// </summary>
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;


         /// <summary>
         /// Only stores its arguments. No input is read until an enumerator is advanced.
         /// </summary>
         public seq135_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_first = var2_first;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
         }

         /// <summary>
         /// Each call gets an independent enumerator that starts at state 1, so the same instance
         /// can be enumerated more than once.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq135_seq_.Enumerator(this);
         }

         /// <summary>
         /// The enumerator shape that each sequence class here repeats: current holds the last
         /// yielded element, pos counts yields, state picks the next case, and closure points back
         /// to the owning sequence's stored inputs.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Valid only after MoveNext has returned true. It keeps the previous value once the
            /// sequence ends.
            /// </summary>
            private object current;
            /// <summary>
            /// Counts successful MoveNext calls. After a full pass it equals the number of elements
            /// yielded, which is 2 for this class.
            /// </summary>
            int pos;

            /// <summary>
            /// Starts at 1. States 1 and 2 are live, and 0 ends the sequence.
            /// </summary>
            private int state = 1;
            private seq135_seq_ closure;
            public Enumerator(seq135_seq_ closure)
            {
               this.closure = closure;
            }

            /// <summary>
            /// Reset sets state to 0, which is the finished state, so MoveNext returns false
            /// afterwards instead of starting over. A new pass needs a new GetEnumerator call.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            /// <summary>
            /// Part of the IMFEnumerator contract, alongside the standard Current.
            /// </summary>
            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Two unconditional states: F6145 first, then C211. The third call returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     // This case has no Exists guard, so F6145 is produced on every pass, whatever
                     // First returns for var1_first's F6145 children.
                     case 1:
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6145", ((Dalnezo.Mapforce.IMFNode)closure.var1_first))))));
                        pos++;
                        return true;
                     // Setting state to 0 before returning makes this C211 element the final item.
                     case 2:
                        state = 0;
                        // The C211 content is a new seq136_join object, not a prepared list. Its
                        // MoveNext runs only when that content is enumerated, which means the
                        // F6411 and decimal fields are read at that time.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq136_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                        pos++;
                        return true;
                  }
               }
               // Reached once state is 0.
               return false;
            }

            public void Dispose()
            {
            }
         }

      }

      /// <summary>
      /// Yields a DIM group and then, if the var7 sequence has any items, an EQN group. This gives
      /// one or two elements per pass.
      /// </summary>
      private class seq134_join : System.Collections.IEnumerable
      {
         private Dalnezo.Mapforce.IMFNode var1_first;
         private Dalnezo.Mapforce.IMFNode var2_first;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         /// <summary>
         /// Used only for the EQN branch: its presence decides whether EQN is emitted, and it is
         /// then passed to seq137_join.
         /// </summary>
         private System.Collections.IEnumerable var7_filter_elements_nodename;


         public seq134_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_first = var2_first;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
         }

         /// <summary>
         /// Each call returns an independent enumerator starting at state 1.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq134_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq134_join closure;
            public Enumerator(seq134_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// State 1 always yields DIM. State 2 yields EQN only when
            /// closure.var7_filter_elements_nodename is not empty, and otherwise ends the sequence.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // DIM is built from the first six inputs through seq135_seq_, which in
                        // turn feeds seq136_join. var7 is not passed on at this step.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq135_seq_(closure.var1_first, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                        pos++;
                        return true;
                     // Final state. State is set to 0 first, so a missing var7 and a yielded EQN
                     // both end the sequence.
                     case 2:
                        state = 0;
                        // Exists on an empty sequence returns false, so with no var7 items the
                        // sequence stops after DIM at pos 1.
                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                        {
                           state = 0;
                           return false;
                        }
                        // EQN receives a single boxed C523 element, and the children of C523 come
                        // from seq137_join reading var7. The result is EQN > C523 > (F6350,
                        // F6353), with F6350 and F6353 each present only when the source has them.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), (new MappingMapToIFCSUM.seq137_join(closure.var7_filter_elements_nodename)))));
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
      /// Yields F6411 and then up to four decimal fields (F6168, F6140, F6008, F6182) in a fixed
      /// order. Each decimal field comes from the first node of its own input sequence and is
      /// skipped when that sequence is empty.
      /// </summary>
      private class seq136_join : System.Collections.IEnumerable
      {
         private Dalnezo.Mapforce.IMFNode var1_first;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;


         /// <summary>
         /// The argument order fixes which input feeds which field: var2 to F6168, var3 to F6140,
         /// var4 to F6008 and var5 to F6182.
         /// </summary>
         public seq136_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
         {
            this.var1_first = var1_first;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq136_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq136_join closure;
            public Enumerator(seq136_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Each optional state sets its successor before testing. A missing field therefore
            /// jumps by goto straight to the next test within the same call, and no gap is yielded.
            /// For example, if var2 and var4 are empty and var3 and var5 have nodes, the calls
            /// yield F6411, F6140 and F6182 (pos 3), and the fourth call returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // F6411 has no Exists guard and is copied as text, so it is yielded on
                        // every pass.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", ((Dalnezo.Mapforce.IMFNode)closure.var1_first))))));
                        pos++;
                        return true;
                     // The states run 2, 5, 8 and 11, and only these values are ever assigned, so
                     // the numbering gaps are never visited.
                     case 2:
                        state = 5;
                        // The cast to IEnumerable matches the field's declared type, so it has no
                        // effect on the test.
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename)))
                        {
                           state = 5;
                           goto case 5;
                        }
                        // Reads First of var2 only after Exists has confirmed that the sequence is
                        // not empty, then normalises the value through ParseDecimal and
                        // DecimalToString.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                        pos++;
                        return true;
                     // Reached either by a normal resume after F6168 was yielded, or by the goto
                     // when var2 was empty.
                     case 5:
                        state = 8;
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var3_filter_elements_nodename)))
                        {
                           state = 8;
                           goto case 8;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                        pos++;
                        return true;
                     // Same skip-or-yield pattern for F6008 from var4. If var4 is empty, control
                     // goes on to state 11 within the same call.
                     case 8:
                        state = 11;
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var4_filter_elements_nodename)))
                        {
                           state = 11;
                           goto case 11;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                        pos++;
                        return true;
                     // Last optional field. State is set to 0 before the test, so this call either
                     // yields F6182 or ends the sequence, and both paths leave the enumerator
                     // finished.
                     case 11:
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var5_filter_elements_nodename)))
                        {
                           state = 0;
                           return false;
                        }
                        // As with the other decimal fields, the output text is the decimal
                        // rendering of the first var5 node, not its original characters.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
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
      /// Supplies the children of the C523 element inside EQN: F6350 as a decimal-normalised value
      /// and F6353 as text, both read from the first C523 under the first var7 node. Each is
      /// optional.
      /// </summary>
      private class seq137_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;


         public seq137_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq137_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq137_join closure;
            public Enumerator(seq137_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// States 1 and 4 only. A missing F6350 skips to state 4 within the same call, and a
            /// missing F6353 ends the sequence, so both absent yields nothing.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // The value is parsed as a decimal and reformatted, unlike F6353 below.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                        pos++;
                        return true;
                     case 4:
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                        {
                           state = 0;
                           return false;
                        }
                        // F6353 is copied as plain text. This is the final item because state is
                        // already 0.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
      /// Yields one CTA element followed by one COM element for each COM child of var3_current, in
      /// input order. With no COM children, only CTA is yielded.
      /// </summary>
      private class seq138_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         /// <summary>
         /// Node whose COM children are iterated in states 2 and 3.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var3_current;


         public seq138_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_current = var3_current;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq138_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            /// <summary>
            /// States 1, 2 and 3: 1 yields CTA, 2 opens the COM child enumerator, and 3 yields one
            /// COM per child until the children run out.
            /// </summary>
            private int state = 1;
            private seq138_join closure;
            public Enumerator(seq138_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Holds the position in var3_current's COM children between MoveNext calls. It is live
            /// only while state is 3 and is set to null once it is exhausted.
            /// </summary>
            private System.Collections.IEnumerator var4_filter_elements_nodename;

            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // CTA content is a seq139_join over the first two inputs. That sequence
                        // yields optional F3139 and C056 children, so CTA may come out empty.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq139_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                        pos++;
                        return true;
                     // Opens the child enumerator once and falls through into state 3 in the same
                     // call, so the first COM, if any, is yielded by the same MoveNext that opens
                     // it.
                     case 2:
                        state = 3;
                        // FilterElements is evaluated here, on the second call, not when the
                        // sequence is constructed.
                        var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", ((Dalnezo.Mapforce.IMFNode)closure.var3_current)).GetEnumerator();
                        goto case 3;
                     // Later calls re-enter here with state still 3 and advance the same child
                     // enumerator. For example, two COM children give CTA, COM, COM (pos 3), and
                     // the fourth call returns false.
                     case 3:
                        state = 3;
                        if (var4_filter_elements_nodename.MoveNext())
                        {
                           // Each COM output wraps a seq141_map over the current input COM node,
                           // so its C076 children are derived from that node only.
                           current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), (new MappingMapToIFCSUM.seq141_map(((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current))));
                           pos++;
                           return true;
                        }
                        else
                        {
                           // No children remain. State 0 ends the sequence, and the code below
                           // releases the child enumerator.
                           state = 0;
                        }
                        // The child enumerator is released on normal exhaustion and cleared, so it
                        // is not released a second time here.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                        var4_filter_elements_nodename = null;
                        return false;
                  }
               }
               return false;
            }

            /// <summary>
            /// Covers early termination: if a caller stops while still in state 3, this releases
            /// the open COM child enumerator.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
               var4_filter_elements_nodename = null;
            }
         }

      }

      /// <summary>
      /// Yields up to two optional elements, F3139 as text from the first var1 node and a C056
      /// group built from var2. These make up the content of CTA.
      /// </summary>
      private class seq139_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;


         public seq139_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq139_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq139_join closure;
            public Enumerator(seq139_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// States 1 and 4. A missing F3139 skips to the C056 test within the same call, and a
            /// missing var2 ends the sequence.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        // Exists is false for an empty var1, in which case F3139 is left out
                        // rather than emitted empty.
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var1_filter_elements_nodename)))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // Only the first node of var1 is used, and any further nodes are ignored.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                        pos++;
                        return true;
                     case 4:
                        state = 0;
                        // Final check. State is already 0, so the sequence ends after this call
                        // either way.
                        if (!Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename)))
                        {
                           state = 0;
                           return false;
                        }
                        // The whole var2 sequence is handed to seq140_join, which reads F3413 and
                        // F3412 from its first node.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq140_join(closure.var2_filter_elements_nodename));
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
      /// Yields F3413 and then F3412 as text, each taken from the first node of var1 and each only
      /// when that node has the child. These form the content of C056.
      /// </summary>
      private class seq140_join : System.Collections.IEnumerable
      {
         private System.Collections.IEnumerable var1_filter_elements_nodename;


         public seq140_join(System.Collections.IEnumerable var1_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq140_join.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq140_join closure;
            public Enumerator(seq140_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Same two-state optional pattern as the other join classes. If both children are
            /// missing, the first call returns false with pos still 0.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 4;
                        // The existence test and the value read below each call First again on
                        // var1, so they both look at the same first node.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                        {
                           state = 4;
                           goto case 4;
                        }
                        // The value is copied as text, with no numeric conversion.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                     case 4:
                        state = 0;
                        // Last state. F3412 is emitted only when present, and afterwards every
                        // call returns false.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                        {
                           state = 0;
                           return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
      /// Maps each C076 child of var1_current to one output C076 element, preserving input order. A
      /// node with no C076 children yields nothing.
      /// </summary>
      private class seq141_map : System.Collections.IEnumerable
      {
         private Dalnezo.Mapforce.IMFNode var1_current;


         public seq141_map(Dalnezo.Mapforce.IMFNode var1_current)
         {
            this.var1_current = var1_current;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq141_map.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq141_map closure;
            public Enumerator(seq141_map closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Child enumerator over var1_current's C076 children. It is kept across MoveNext calls
            /// while state is 2 and set to null after exhaustion.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;

            /// <summary>
            /// State 1 opens the child enumerator and falls through to state 2 in the same call.
            /// State 2 yields one element per child and stays at 2 until the children run out.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // The C076 filter is evaluated lazily, on the first MoveNext, not in the
                        // constructor.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator();
                        goto case 2;
                     // State stays 2 while children remain, so each call advances exactly one
                     // input C076. For example, three children give three yields (pos 3) and then
                     // false.
                     case 2:
                        state = 2;
                        if (var2_filter_elements_nodename.MoveNext())
                        {
                           // Each output C076 takes its F3148 and F3155 fields from the matching
                           // input C076 through seq142_seq_.
                           current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), (new MappingMapToIFCSUM.seq142_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                           pos++;
                           return true;
                        }
                        else
                        {
                           state = 0;
                        }
                        // Releases the exhausted child enumerator and clears the field so that
                        // Dispose does not release it again.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                  }
               }
               return false;
            }

            /// <summary>
            /// Releases the child enumerator when the caller abandons the sequence while it is
            /// still in state 2.
            /// </summary>
            public void Dispose()
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
               var2_filter_elements_nodename = null;
            }
         }

      }

      /// <summary>
      /// Yields exactly two text elements, F3148 and then F3155, each from the first child of that
      /// name under var1_current. Neither has an existence check.
      /// </summary>
      private class seq142_seq_ : System.Collections.IEnumerable
      {
         private Dalnezo.Mapforce.IMFNode var1_current;


         public seq142_seq_(Dalnezo.Mapforce.IMFNode var1_current)
         {
            this.var1_current = var1_current;
         }

         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq142_seq_.Enumerator(this);
         }

         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current;
            int pos;

            private int state = 1;
            private seq142_seq_ closure;
            public Enumerator(seq142_seq_ closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Both states are unconditional, so every pass yields two elements (pos 2), and the
            /// third call returns false.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     case 1:
                        state = 2;
                        // No Exists guard, so F3148 is produced on every pass, whatever First
                        // returns for the input.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
                        pos++;
                        return true;
                     case 2:
                        state = 0;
                        // State is set to 0 before returning, which makes F3155 the final item.
                        // Like F3148, it is copied as text.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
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

      private partial class seq143_join : System.Collections.IEnumerable
      {
         /// <summary>
         /// The constructor stores six inputs, which the enumerator reads through its closure
         /// field.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename;
         private System.Collections.IEnumerable var2_filter_elements_nodename;
         private System.Collections.IEnumerable var3_filter_elements_nodename;
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var5_current;
         private System.Collections.IEnumerable var12_filter_elements_nodename;


         /// <summary>
         /// Only stores its arguments. Nothing is read from them at construction.
         /// </summary>
         public seq143_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var12_filter_elements_nodename)
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_current = var5_current;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
         }

         /// <summary>
         /// Each call returns an independent enumerator starting at state 1.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new seq143_join.Enumerator(this);
         }

         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Same enumerator state as the other classes: current, pos, state starting at 1, and
            /// closure. Reset leaves the enumerator in state 0.
            /// </summary>
            private object current;
            int pos;

            private int state = 1;
            private seq143_join closure;
            public Enumerator(seq143_join closure)
            {
               this.closure = closure;
            }

            public void Reset()
            {
               state = 0;
               pos = 0;
            }

            public int Position { get { return pos; } }
            public object Current { get { return current; } }

            /// <summary>
            /// Working fields per enumeration. Because they are instance fields, each enumerator
            /// returned by GetEnumerator has its own copies, and separate passes over one
            /// seq143_join do not share them.
            /// </summary>
            private System.Collections.IEnumerator var6_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var7_first;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
         }

      }
   }

}
