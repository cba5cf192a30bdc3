/*
 * Builds the nested output elements for one branch of a 278-style mapping, named Loop2000B,
 * Loop2010A, Loop2010B and Loop2000C, by lazily yielding element nodes from small state-machine
 * enumerators. Each seqN class captures its inputs in fields when it is constructed: QNames to
 * name output elements, single source nodes, and filtered node sequences. Its Enumerator then
 * reads those fields in a fixed order, making one element per MoveNext call. seq9_seq_ and
 * seq12_seq_ are the outer levels. Each yields a leading element, a 2010 loop element and then the
 * next 2000 loop element, whose content is a further sequence object built from a reordered subset
 * of the same captured values. seq10_seq_ and seq11_join, like seq8_join, copy text from named
 * child fields of a source node, and skip optional fields that are absent.
 */
namespace Mapping
{
   #region Using directives

   using System; 
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using Dalnezo;
   using Dalnezo.Types;
   using Dalnezo.Xml;
   using Dalnezo.Mapforce;
   using Dalnezo.Functions;

   using Core = Dalnezo.Functions.Core;



   #endregion
   
   public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
   {
      #region Inner Classes
      private partial class seq8_join: System.Collections.IEnumerable
      {
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
         {
            /// <summary>
            /// Steps through six states and yields one element per call. States 1 to 5 copy F1005,
            /// F353, F127, F373 and F337 from closure.var1_first. State 6 yields F640 only when its
            /// sequence has an item, so a full run yields either 5 or 6 elements.
            /// </summary>
            public bool MoveNext()
            {
               // Only state 0 leaves the loop. Every case here returns, so the loop body runs at
               // most once per call.
               while (state != 0)
               {
                  switch (state)
                  {
                     // Each case sets the state for the next call before it builds its value.
                     // After a case has returned true, the next MoveNext resumes at the following
                     // field.
                     case 1:
                        state = 2;
                        // Text is taken from the first F1005 child of closure.var1_first,
                        // converted to a string and boxed as the content of a new F1005 element.
                        current = Core.CreateElement(Core.CreateQName("F1005", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1005", closure.var1_first))))));
                        pos++;
                        return true;

                     // F353 follows F1005 and is read from the same source node in the same way.
                     case 2:
                        state = 3;
                        current = Core.CreateElement(Core.CreateQName("F353", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F353", closure.var1_first))))));
                        pos++;
                        return true;

                     case 3:
                        state = 4;
                        // The element name here comes from the captured closure.var2_create_qname
                        // instead of a literal QName, while the value is still read from the F127
                        // child.
                        current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F127", closure.var1_first))))));
                        pos++;
                        return true;

                     // The F373 text goes through ParseDate and back through DateToString, so the
                     // output holds the date in the library's standard string form rather than the
                     // raw input text.
                     case 4:
                        state = 5;
                        current = Core.CreateElement(Core.CreateQName("F373", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F373", closure.var1_first))))))));
                        pos++;
                        return true;

                     // F337 goes through the same round trip as F373, but with ParseTime and
                     // TimeToString.
                     case 5:
                        state = 6;
                        current = Core.CreateElement(Core.CreateQName("F337", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F337", closure.var1_first))))))));
                        pos++;
                        return true;

                     // This is the final state, so state becomes 0 before the check. Whether or
                     // not F640 is yielded, the next call exits the loop and returns false.
                     case 6:
                        state = 0;
                        // When the F640 sequence has no item, the enumerator ends at once without
                        // yielding. It returns false here rather than skipping ahead, because no
                        // field follows F640.
                        if (!Core.Exists(closure.var3_filter_elements_nodename))
                        {
                           state = 0;
                           return false;
                        }
                        // Only the first node of the prefiltered sequence is used; any further
                        // F640 nodes are ignored.
                        current = Core.CreateElement(Core.CreateQName("F640", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
                        pos++;
                        return true;

                  }
               }
               // Reached when MoveNext is called with state already 0, either after the last item
               // or after Reset.
               return false;
            }
            
            /// <summary>
            /// The enumerator holds only references and counters, so Dispose has nothing to
            /// release.
            /// </summary>
            public void Dispose() {}
         }
      }

      /// <summary>
      /// Top of this branch. It yields three elements in order: an element named by
      /// var1_create_qname, a Loop2010A element, and a Loop2000B element whose children come from
      /// seq12_seq_.
      /// </summary>
      private class seq9_seq_: System.Collections.IEnumerable
      {
         /// <summary>
         /// Each call returns a fresh enumerator that starts at state 1 with pos 0 and shares this
         /// object's captured fields. Enumerating the sequence twice therefore rebuilds every
         /// element.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new MappingMapTo278_A1.seq9_seq_.Enumerator(this);
         }
         /// <summary>
         /// The same three-state pattern used by every enumerator in this part: state selects the
         /// next item, pos counts the items yielded, and current holds the last one.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
         {
            /// <summary>
            /// Holds the element built by the latest successful MoveNext. It is null until the
            /// first call.
            /// </summary>
            private object current;
            /// <summary>
            /// Incremented once for each item yielded, so after a full pass it equals 3.
            /// </summary>
            private int pos = 0;
            /// <summary>
            /// The owning sequence object, whose fields supply every name and source node used in
            /// MoveNext.
            /// </summary>
            private MappingMapTo278_A1.seq9_seq_ closure;
            /// <summary>
            /// Starts at 1 so that the first MoveNext builds the first element. 0 means finished.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// Only stores the owner; no element is built until MoveNext runs.
            /// </summary>
            public Enumerator(MappingMapTo278_A1.seq9_seq_ closure)
            {
               this.closure = closure;
            }
            /// <summary>
            /// Sets state to 0 rather than 1, so MoveNext returns false after a Reset. To read the
            /// items again, call GetEnumerator for a new enumerator.
            /// </summary>
            public void Reset()
            {
               state = 0;
               pos = 0;
            }
            /// <summary>
            /// Number of items yielded so far, not an index into the source data.
            /// </summary>
            public int Position
            {
               get
               {
                  return pos;
               }
            }
            /// <summary>
            /// Returns the cached element without rebuilding it. Reading it before MoveNext gives
            /// null.
            /// </summary>
            public object Current
            {
               get
               {
                  return current;
               }
            }
            /// <summary>
            /// Yields exactly three elements. None of the states is conditional, so the count does
            /// not depend on the input.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     // The first element is named by var1_create_qname. Its children come from a
                     // seq10_seq_ that reads F628, F735 and F736 from var3_first and names them
                     // with var2, var4 and var5.
                     case 1:
                        state = 2;
                        // The seq10_seq_ object is passed as the element content. Its own
                        // enumerator produces the child elements.
                        current = Core.CreateElement(closure.var1_create_qname, new seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                        pos++;
                        return true;

                     // Loop2010A gets a single boxed child element named by var6_create_qname.
                     // That child's content is the field list produced by seq11_join from
                     // var8_first.
                     case 2:
                        state = 3;
                        // The argument order must match the seq11_join constructor. For example,
                        // var7 names the F98 output, var9 names F1065, and var10 to var13 are the
                        // optional F1035, F1036, F1037 and F1039 sequences.
                        current = Core.CreateElement(Core.CreateQName("Loop2010A", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Core.CreateElement(closure.var6_create_qname, new seq11_join(closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname))));
                        pos++;
                        return true;

                     // Last state. Loop2000B nests the next level: it repeats the same three-part
                     // pattern through seq12_seq_, one level deeper.
                     case 3:
                        state = 0;
                        // The 36 arguments are a reordered mix. var1, var2, var4 to var7, var9,
                        // var14 and var15 are reused names, while var16_first replaces var3_first
                        // and var18_first replaces var8_first as source nodes. The remaining
                        // values, var17 and var19 to var42, are passed through for deeper levels.
                        // Any change to seq12_seq_'s parameter list must be mirrored here.
                        current = Core.CreateElement(Core.CreateQName("Loop2000B", @"http://www.edixml-vendor.example/2014/edixml"), new seq12_seq_(closure.var1_create_qname, closure.var2_create_qname, closure.var16_first, closure.var17_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var18_first, closure.var9_create_qname, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname, closure.var23_first, closure.var24_create_qname, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_first, closure.var30_first, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_first, closure.var37_filter_elements_nodename, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename));
                        pos++;
                        return true;

                  }
               }
               return false;
            }
            /// <summary>
            /// Nothing to release; the enumerator owns no resources.
            /// </summary>
            public void Dispose() {}
         }
         /// <summary>
         /// The 42 fields below are set once in the constructor and only read afterwards. Field
         /// names record their kind: create_qname fields name output elements, first fields are
         /// single source nodes, and filter_elements_nodename fields are node sequences.
         /// </summary>
         private Dalnezo.Types.QName var1_create_qname;
         private Dalnezo.Types.QName var2_create_qname;
         private Dalnezo.Mapforce.IMFNode var3_first;
         private Dalnezo.Types.QName var4_create_qname;
         private Dalnezo.Types.QName var5_create_qname;
         private Dalnezo.Types.QName var6_create_qname;
         private Dalnezo.Types.QName var7_create_qname;
         private Dalnezo.Mapforce.IMFNode var8_first;
         private Dalnezo.Types.QName var9_create_qname;
         private System.Collections.IEnumerable var10_filter_elements_nodename;
         private System.Collections.IEnumerable var11_filter_elements_nodename;
         private System.Collections.IEnumerable var12_filter_elements_nodename;
         private System.Collections.IEnumerable var13_filter_elements_nodename;
         private Dalnezo.Types.QName var14_create_qname;
         private Dalnezo.Types.QName var15_create_qname;
         private Dalnezo.Mapforce.IMFNode var16_first;
         private Dalnezo.Types.QName var17_create_qname;
         private Dalnezo.Mapforce.IMFNode var18_first;
         private System.Collections.IEnumerable var19_filter_elements_nodename;
         private System.Collections.IEnumerable var20_filter_elements_nodename;
         private System.Collections.IEnumerable var21_filter_elements_nodename;
         private System.Collections.IEnumerable var22_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var23_first;
         private Dalnezo.Types.QName var24_create_qname;
         private System.Collections.IEnumerable var25_filter_elements_nodename;
         private System.Collections.IEnumerable var26_filter_elements_nodename;
         private System.Collections.IEnumerable var27_filter_elements_nodename;
         private System.Collections.IEnumerable var28_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var29_first;
         private Dalnezo.Mapforce.IMFNode var30_first;
         private System.Collections.IEnumerable var31_filter_elements_nodename;
         private System.Collections.IEnumerable var32_filter_elements_nodename;
         private System.Collections.IEnumerable var33_filter_elements_nodename;
         private System.Collections.IEnumerable var34_filter_elements_nodename;
         private System.Collections.IEnumerable var35_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var36_first;
         private System.Collections.IEnumerable var37_filter_elements_nodename;
         private System.Collections.IEnumerable var38_filter_elements_nodename;
         private System.Collections.IEnumerable var39_filter_elements_nodename;
         private System.Collections.IEnumerable var40_filter_elements_nodename;
         private System.Collections.IEnumerable var41_filter_elements_nodename;
         private System.Collections.IEnumerable var42_filter_elements_nodename;
         /// <summary>
         /// Stores each argument in the field of the same name, without checks, so null or empty
         /// values only surface when the enumerator uses them.
         /// </summary>
         public seq9_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_first, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var23_first, Dalnezo.Types.QName var24_create_qname, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var29_first, Dalnezo.Mapforce.IMFNode var30_first, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var36_first, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename)
         {
            this.var1_create_qname = var1_create_qname;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_create_qname = var4_create_qname;
            this.var5_create_qname = var5_create_qname;
            this.var6_create_qname = var6_create_qname;
            this.var7_create_qname = var7_create_qname;
            this.var8_first = var8_first;
            this.var9_create_qname = var9_create_qname;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_create_qname = var14_create_qname;
            this.var15_create_qname = var15_create_qname;
            this.var16_first = var16_first;
            this.var17_create_qname = var17_create_qname;
            this.var18_first = var18_first;
            this.var19_filter_elements_nodename = var19_filter_elements_nodename;
            this.var20_filter_elements_nodename = var20_filter_elements_nodename;
            this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            this.var22_filter_elements_nodename = var22_filter_elements_nodename;
            this.var23_first = var23_first;
            this.var24_create_qname = var24_create_qname;
            this.var25_filter_elements_nodename = var25_filter_elements_nodename;
            this.var26_filter_elements_nodename = var26_filter_elements_nodename;
            this.var27_filter_elements_nodename = var27_filter_elements_nodename;
            this.var28_filter_elements_nodename = var28_filter_elements_nodename;
            this.var29_first = var29_first;
            this.var30_first = var30_first;
            this.var31_filter_elements_nodename = var31_filter_elements_nodename;
            this.var32_filter_elements_nodename = var32_filter_elements_nodename;
            this.var33_filter_elements_nodename = var33_filter_elements_nodename;
            this.var34_filter_elements_nodename = var34_filter_elements_nodename;
            this.var35_filter_elements_nodename = var35_filter_elements_nodename;
            this.var36_first = var36_first;
            this.var37_filter_elements_nodename = var37_filter_elements_nodename;
            this.var38_filter_elements_nodename = var38_filter_elements_nodename;
            this.var39_filter_elements_nodename = var39_filter_elements_nodename;
            this.var40_filter_elements_nodename = var40_filter_elements_nodename;
            this.var41_filter_elements_nodename = var41_filter_elements_nodename;
            this.var42_filter_elements_nodename = var42_filter_elements_nodename;
         }
      }
      /// <summary>
      /// Yields three elements in order. Their text comes from the F628, F735 and F736 children of
      /// var2_first, and their names come from var1, var3 and var4.
      /// </summary>
      private class seq10_seq_: System.Collections.IEnumerable
      {
         /// <summary>
         /// var2_first is the single source node for all three values; the three QNames name the
         /// outputs.
         /// </summary>
         private Dalnezo.Types.QName var1_create_qname;
         private Dalnezo.Mapforce.IMFNode var2_first;
         private Dalnezo.Types.QName var3_create_qname;
         private Dalnezo.Types.QName var4_create_qname;
         /// <summary>
         /// Only stores its arguments. The source node is read lazily, once for each MoveNext.
         /// </summary>
         public seq10_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
         {
            this.var1_create_qname = var1_create_qname;
            this.var2_first = var2_first;
            this.var3_create_qname = var3_create_qname;
            this.var4_create_qname = var4_create_qname;
         }
         /// <summary>
         /// A new enumerator is created per call, so the output is rebuilt on each pass.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new MappingMapTo278_A1.seq10_seq_.Enumerator(this);
         }
         /// <summary>
         /// Same state, pos and current layout as the other enumerators in this part.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
         {
            private object current;
            private int pos = 0;
            private MappingMapTo278_A1.seq10_seq_ closure;
            /// <summary>
            /// 1 means the F628 element comes next; 0 means done.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo278_A1.seq10_seq_ closure)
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
            public object Current
            {
               get
               {
                  return current;
               }
            }
            /// <summary>
            /// Three unconditional states, so exactly three items are produced and pos ends at 3.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     // Moves to state 2 before returning, so the following call yields F735.
                     case 1:
                        state = 2;
                        // The output element name comes from var1_create_qname, not from the
                        // source field name F628.
                        current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F628", closure.var2_first))))));
                        pos++;
                        return true;

                     case 2:
                        state = 3;
                        current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F735", closure.var2_first))))));
                        pos++;
                        return true;

                     // The final state sets state to 0, so the fourth call returns false.
                     case 3:
                        state = 0;
                        current = Core.CreateElement(closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F736", closure.var2_first))))));
                        pos++;
                        return true;

                  }
               }
               return false;
            }
            
            public void Dispose() {}
         }
      }

      /// <summary>
      /// Yields the fields of the element inside Loop2010A. F98 and F1065 always come first and F66
      /// and F67 always come last. The optional F1035, F1036, F1037 and F1039 sit between them and
      /// appear only when their sequences exist. The output therefore has between four and eight
      /// elements.
      /// </summary>
      private class seq11_join: System.Collections.IEnumerable
      {
         /// <summary>
         /// The switch labels jump 3, 6, 9, 12, 15, 16. Each optional case names its successor
         /// directly, so the gaps between labels are never visited.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
         {
            private object current;
            private int pos = 0;
            private MappingMapTo278_A1.seq11_join closure;
            /// <summary>
            /// Begins at 1, the F98 state.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo278_A1.seq11_join closure)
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
            public object Current
            {
               get
               {
                  return current;
               }
            }
            /// <summary>
            /// Optional fields that are missing are skipped with continue, which loops back into
            /// the switch at the next state without returning or incrementing pos. For example, if
            /// only var6 has items, one pass yields F98, F1065, F1037, F66 and F67, and pos ends at
            /// 5.
            /// </summary>
            public bool MoveNext()
            {
               // The loop is what lets a skipped optional case fall through to the next state
               // within the same call.
               while (state != 0)
               {
                  switch (state)
                  {
                     // F98 is read from var2_first and named by var1_create_qname.
                     case 1:
                        state = 2;
                        current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F98", closure.var2_first))))));
                        pos++;
                        return true;

                     // F1065 is read from the same source node, var2_first, and is always emitted.
                     case 2:
                        state = 3;
                        current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1065", closure.var2_first))))));
                        pos++;
                        return true;

                     // state is set to the next label before the existence check, so the same
                     // successor is used whether F1035 is yielded or skipped.
                     case 3:
                        state = 6;
                        // The optional sequence is tested before it is read, so an absent F1035
                        // adds no element at all, not even an empty one.
                        if (!Core.Exists(closure.var4_filter_elements_nodename))
                        {
                           state = 6;
                           // Continue, rather than return, moves straight on to the F1036 state
                           // within this same MoveNext call.
                           continue;
                        }
                        // Only the first F1035 node is used, and the output element is named with
                        // a literal QName rather than a captured one.
                        current = Core.CreateElement(Core.CreateQName("F1035", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
                        pos++;
                        return true;

                     // Same optional pattern as F1035, but reading var5 and moving on to state 9.
                     case 6:
                        state = 9;
                        if (!Core.Exists(closure.var5_filter_elements_nodename))
                        {
                           state = 9;
                           continue;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1036", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))));
                        pos++;
                        return true;

                     // Optional F1037 from var6; when it is absent, control moves on to state 12.
                     case 9:
                        state = 12;
                        if (!Core.Exists(closure.var6_filter_elements_nodename))
                        {
                           state = 12;
                           continue;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1037", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))));
                        pos++;
                        return true;

                     // Optional F1039 from var7. It is the last optional field, so control then
                     // moves on to state 15, the F66 state.
                     case 12:
                        state = 15;
                        if (!Core.Exists(closure.var7_filter_elements_nodename))
                        {
                           state = 15;
                           continue;
                        }
                        current = Core.CreateElement(Core.CreateQName("F1039", @"http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))));
                        pos++;
                        return true;

                     // F66 is unconditional and always follows the optional fields. It is read
                     // from var2_first and named by var8_create_qname.
                     case 15:
                        state = 16;
                        current = Core.CreateElement(closure.var8_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F66", closure.var2_first))))));
                        pos++;
                        return true;

                     // Final state. F67 is named by var9_create_qname, and state 0 ends the
                     // sequence on the next call.
                     case 16:
                        state = 0;
                        current = Core.CreateElement(closure.var9_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F67", closure.var2_first))))));
                        pos++;
                        return true;

                  }
               }
               // Reached only when the enumerator is already finished or has been Reset.
               return false;
            }
            
            /// <summary>
            /// No resources held.
            /// </summary>
            public void Dispose() {}
         }

         /// <summary>
         /// var2_first is the source node for the always-present fields. var4 to var7 are
         /// prefiltered sequences for the optional ones. The create_qname fields name the outputs
         /// in the order F98, F1065, F66, F67.
         /// </summary>
         private Dalnezo.Types.QName var1_create_qname;
         private Dalnezo.Mapforce.IMFNode var2_first;
         private Dalnezo.Types.QName var3_create_qname;
         /// <summary>
         /// These four sequences are only tested and read for their first node. They are not
         /// filtered again here.
         /// </summary>
         private System.Collections.IEnumerable var4_filter_elements_nodename;
         private System.Collections.IEnumerable var5_filter_elements_nodename;
         private System.Collections.IEnumerable var6_filter_elements_nodename;
         private System.Collections.IEnumerable var7_filter_elements_nodename;
         private Dalnezo.Types.QName var8_create_qname;
         private Dalnezo.Types.QName var9_create_qname;
         /// <summary>
         /// Stores the nine captured values unchanged. This order is the order used by the call
         /// inside seq9_seq_.
         /// </summary>
         public seq11_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
         {
            this.var1_create_qname = var1_create_qname;
            this.var2_first = var2_first;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_create_qname = var8_create_qname;
            this.var9_create_qname = var9_create_qname;
         }
         /// <summary>
         /// A fresh enumerator each call, so repeated enumeration re-reads the source nodes.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new MappingMapTo278_A1.seq11_join.Enumerator(this);
         }
      }

      /// <summary>
      /// The next level below seq9_seq_, with the same shape one step deeper. It yields an element
      /// named by var1 filled from seq13_seq_, then Loop2010B from seq14_join, then Loop2000C from
      /// seq21_join.
      /// </summary>
      private class seq12_seq_: System.Collections.IEnumerable
      {
         /// <summary>
         /// 36 values captured at construction and only read by the enumerator, which forwards them
         /// to the three child sequences.
         /// </summary>
         private Dalnezo.Types.QName var1_create_qname;
         private Dalnezo.Types.QName var2_create_qname;
         private Dalnezo.Mapforce.IMFNode var3_first;
         private Dalnezo.Types.QName var4_create_qname;
         private Dalnezo.Types.QName var5_create_qname;
         private Dalnezo.Types.QName var6_create_qname;
         private Dalnezo.Types.QName var7_create_qname;
         private Dalnezo.Types.QName var8_create_qname;
         private Dalnezo.Mapforce.IMFNode var9_first;
         private Dalnezo.Types.QName var10_create_qname;
         private System.Collections.IEnumerable var11_filter_elements_nodename;
         private System.Collections.IEnumerable var12_filter_elements_nodename;
         private System.Collections.IEnumerable var13_filter_elements_nodename;
         private System.Collections.IEnumerable var14_filter_elements_nodename;
         private Dalnezo.Types.QName var15_create_qname;
         private Dalnezo.Types.QName var16_create_qname;
         private Dalnezo.Mapforce.IMFNode var17_first;
         private Dalnezo.Types.QName var18_create_qname;
         private System.Collections.IEnumerable var19_filter_elements_nodename;
         private System.Collections.IEnumerable var20_filter_elements_nodename;
         private System.Collections.IEnumerable var21_filter_elements_nodename;
         private System.Collections.IEnumerable var22_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var23_first;
         private Dalnezo.Mapforce.IMFNode var24_first;
         private System.Collections.IEnumerable var25_filter_elements_nodename;
         private System.Collections.IEnumerable var26_filter_elements_nodename;
         private System.Collections.IEnumerable var27_filter_elements_nodename;
         private System.Collections.IEnumerable var28_filter_elements_nodename;
         private System.Collections.IEnumerable var29_filter_elements_nodename;
         private Dalnezo.Mapforce.IMFNode var30_first;
         private System.Collections.IEnumerable var31_filter_elements_nodename;
         private System.Collections.IEnumerable var32_filter_elements_nodename;
         private System.Collections.IEnumerable var33_filter_elements_nodename;
         private System.Collections.IEnumerable var34_filter_elements_nodename;
         private System.Collections.IEnumerable var35_filter_elements_nodename;
         private System.Collections.IEnumerable var36_filter_elements_nodename;
         /// <summary>
         /// Assigns each parameter to the field of the same name. The caller in seq9_seq_ supplies
         /// them in a specific remapped order, so positions matter.
         /// </summary>
         public seq12_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_first, Dalnezo.Types.QName var18_create_qname, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var23_first, Dalnezo.Mapforce.IMFNode var24_first, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var30_first, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename)
         {
            this.var1_create_qname = var1_create_qname;
            this.var2_create_qname = var2_create_qname;
            this.var3_first = var3_first;
            this.var4_create_qname = var4_create_qname;
            this.var5_create_qname = var5_create_qname;
            this.var6_create_qname = var6_create_qname;
            this.var7_create_qname = var7_create_qname;
            this.var8_create_qname = var8_create_qname;
            this.var9_first = var9_first;
            this.var10_create_qname = var10_create_qname;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_create_qname = var15_create_qname;
            this.var16_create_qname = var16_create_qname;
            this.var17_first = var17_first;
            this.var18_create_qname = var18_create_qname;
            this.var19_filter_elements_nodename = var19_filter_elements_nodename;
            this.var20_filter_elements_nodename = var20_filter_elements_nodename;
            this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            this.var22_filter_elements_nodename = var22_filter_elements_nodename;
            this.var23_first = var23_first;
            this.var24_first = var24_first;
            this.var25_filter_elements_nodename = var25_filter_elements_nodename;
            this.var26_filter_elements_nodename = var26_filter_elements_nodename;
            this.var27_filter_elements_nodename = var27_filter_elements_nodename;
            this.var28_filter_elements_nodename = var28_filter_elements_nodename;
            this.var29_filter_elements_nodename = var29_filter_elements_nodename;
            this.var30_first = var30_first;
            this.var31_filter_elements_nodename = var31_filter_elements_nodename;
            this.var32_filter_elements_nodename = var32_filter_elements_nodename;
            this.var33_filter_elements_nodename = var33_filter_elements_nodename;
            this.var34_filter_elements_nodename = var34_filter_elements_nodename;
            this.var35_filter_elements_nodename = var35_filter_elements_nodename;
            this.var36_filter_elements_nodename = var36_filter_elements_nodename;
         }
         /// <summary>
         /// Each enumeration rebuilds the three child elements from the captured fields.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator()
         {
            return new MappingMapTo278_A1.seq12_seq_.Enumerator(this);
         }
         /// <summary>
         /// Same enumerator layout and lifecycle as the others in this part, including Reset
         /// leaving it finished.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
         {
            private object current;
            private int pos = 0;
            private MappingMapTo278_A1.seq12_seq_ closure;
            /// <summary>
            /// 1 selects the leading element first.
            /// </summary>
            private int state = 1;
            public Enumerator(MappingMapTo278_A1.seq12_seq_ closure)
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
            public object Current
            {
               get
               {
                  return current;
               }
            }
            /// <summary>
            /// Always yields three elements, one per state, with no existence checks at this level.
            /// </summary>
            public bool MoveNext()
            {
               while (state != 0)
               {
                  switch (state)
                  {
                     // Leading element of this level, built from the same five kinds of value that
                     // seq9_seq_ passes for its own first element.
                     case 1:
                        state = 2;
                        // var3_first is the source node here. In seq9_seq_ that role was filled by
                        // the var16_first argument.
                        current = Core.CreateElement(closure.var1_create_qname, new seq13_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
                        pos++;
                        return true;

                     // Loop2010B receives the seq14_join sequence directly as its content.
                     // Loop2010A instead got a single wrapping element.
                     case 2:
                        state = 3;
                        // The 16 arguments must follow seq14_join's constructor order: two names
                        // and a source node, then names and four sequences, then a second group of
                        // the same kinds.
                        current = Core.CreateElement(Core.CreateQName("Loop2010B", @"http://www.edixml-vendor.example/2014/edixml"), new seq14_join(closure.var7_create_qname, closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname, closure.var17_first, closure.var18_create_qname, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename));
                        pos++;
                        return true;

                     // Final state. Loop2000C nests a third level, built by seq21_join.
                     case 3:
                        state = 0;
                        // The 25 arguments reuse var1, var2, var4 to var8, var10, var15, var16 and
                        // var18 as names. They swap in var23_first, var24_first and var30_first as
                        // the source nodes for that level, and pass var25 to var29 and var31 to
                        // var36 as sequences.
                        current = Core.CreateElement(Core.CreateQName("Loop2000C", @"http://www.edixml-vendor.example/2014/edixml"), new seq21_join(closure.var1_create_qname, closure.var2_create_qname, closure.var23_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var24_first, closure.var10_create_qname, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname, closure.var30_first, closure.var18_create_qname, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename));
                        pos++;
                        return true;

                  }
               }
               // Reached once state is 0, after the Loop2000C element or after Reset.
               return false;
            }
            /// <summary>
            /// No cleanup needed; only references are held.
            /// </summary>
            public void Dispose() {}
         }
      }
      #endregion
   }

}
