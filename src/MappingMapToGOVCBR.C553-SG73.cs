/*
 * Builds output elements lazily from an input node tree, one element per MoveNext call. Each join
 * class keeps the input it was built with, and each GetEnumerator call returns a new enumerator
 * over that same closure, starting at state 1. MoveNext runs a small state machine. Each state
 * checks whether a named child exists, either under the first C553 or C012 child of the input node
 * or under the input node itself. When it does, that child's text is copied into a new element of
 * the same local name in one fixed namespace URI. seq691_join uses a seq692_join as the content of
 * its C012 output, so those inner elements are produced only when that content is read.
 */
using Dalnezo = global::Dalnezo;
using System.Web;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
  {
    private partial class seq690_join : System.Collections.IEnumerable
    {
      // Implements the results as enumerator
      //-----------------------------------------------------
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Yields up to four elements in the fixed order F3233, F1131, F3055, F3232, each read from
        /// the first C553 child of closure.var1_current. Example: if that C553 holds only F1131 and
        /// F3232, the first call skips F3233 and emits F1131, the second skips F3055 and emits
        /// F3232, the third returns false, and pos ends at 2.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished. The loop exists only so that a case can jump onward, since
          // every case either returns or uses goto.
          while(state != 0)
          switch(state)
          {
            case 1:
              {
                // The next state is stored before the test, so that once this call returns true
                // the following call resumes with F1131 and does not emit F3233 again.
                state = 4;
                // Only the first C553 child, and only the first F3233 under it, is read; any
                // further occurrences are ignored.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))
                {
                  state = 4;
                  // A missing field emits nothing and moves straight to the next field within the
                  // same call, so absent fields leave no empty slot in the output.
                  goto case 4;
                }
                // The input field's text is boxed and becomes the content of a new element with
                // the same local name in the fixed namespace, so the value is carried over as a
                // string, not as the original node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))));
                // pos counts the items yielded so far and is the value Position reports.
                pos++;
                return true;
              }
            case 4:
              {
                // Same pattern as the F3233 step, for F1131, resuming at F3055 next.
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))));
                pos++;
                return true;
              }
            case 7:
              {
                // Same pattern for F3055, resuming at the final field F3232 next.
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))));
                pos++;
                return true;
              }
            case 10:
              {
                // Last field: state becomes 0 whether or not F3232 exists, so every call after
                // this case returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))
                {
                  state = 0;
                  // No F3232, so the sequence ends without a fourth item.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553",closure.var1_current)))))));
                pos++;
                return true;
              }
          }
          // Reached only when state is already 0 on entry, for example after the last field has
          // been handled or after Reset.
          return false;
        }

        /// <summary>
        /// The enumerator holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields the children of one output segment built from a single input node: F9649, then a C012
    /// composite, then F7187.
    /// </summary>
    private class seq691_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The input node that every enumerator of this object reads; it is set once in the
      /// constructor and not changed afterwards.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq691_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// Each call returns a new enumerator whose state starts at 1, so calling GetEnumerator again
      /// walks the sequence from the start.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq691_join.Enumerator(this);
      }

      // Implements the results as enumerator
      //-----------------------------------------------------
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last item yielded; it keeps that value after MoveNext returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// Number of items yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// Gives access to the input node held by the owning seq691_join.
        /// </summary>
        private seq691_join closure;
        /// <summary>
        /// 1 is the first field to try and 0 marks the end; the values 2 and 5 name the later
        /// steps.
        /// </summary>
        private int state = 1;
        public Enumerator(seq691_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Moves the enumerator to the finished state 0 and clears the item count.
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
        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// Yields one to three elements. F9649 has no existence check, so it is always the first
        /// item, while C012 and F7187 are emitted only when present. Example: for a node with F9649
        /// and F7187 but no C012, the first call emits F9649. The second call finds no C012, jumps
        /// to case 5 and emits F7187. The third returns false, leaving pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          switch(state)
          {
            case 1:
              {
                state = 2;
                // Reads the first F9649 child directly from the input node, not through a
                // composite as the other join classes do.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649",closure.var1_current)))));
                pos++;
                return true;
              }
            case 2:
              {
                state = 5;
                // Only the presence of a C012 child is tested here; the fields inside it are
                // checked one by one by seq692_join.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))
                {
                  state = 5;
                  goto case 5;
                }
                // The content is a seq692_join over the same input node, not over the C012 node.
                // It picks the first C012 child itself and builds its elements only when the
                // content is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012","http://www.kofax.com/2014/edixml"),new seq692_join(closure.var1_current));
                pos++;
                return true;
              }
            case 5:
              {
                state = 0;
                // Final step: state becomes 0 first, so an absent F7187 ends the sequence and a
                // present one is the last item.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187",closure.var1_current)))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7187",closure.var1_current)))));
                pos++;
                return true;
              }
          }
          // Reached only when state is 0 on entry.
          return false;
        }

        /// <summary>
        /// Nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields the fields of the first C012 child of the input node in the order F7365, F1131,
    /// F3055, F7364, skipping any that are absent.
    /// </summary>
    private class seq692_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The parent node that holds C012, not the C012 node itself; each step filters for C012
      /// again.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq692_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// Returns a new enumerator starting at state 1 on every call.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq692_join.Enumerator(this);
      }

      // Implements the results as enumerator
      //-----------------------------------------------------
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last item yielded.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of items yielded, returned by Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// Gives access to the parent node stored in seq692_join.
        /// </summary>
        private seq692_join closure;
        /// <summary>
        /// Steps are 1, 4, 7 and 10 for the four fields; 0 means finished.
        /// </summary>
        private int state = 1;
        public Enumerator(seq692_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Moves the enumerator to the finished state and clears the count.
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
        public object Current
        {
          get
          {
            return current;
          }
        }

        /// <summary>
        /// Yields zero to four elements. If the C012 has all four fields, MoveNext returns true
        /// four times and then false. If it has none, the first call passes through cases 1, 4, 7
        /// and 10 in one pass and returns false, with pos still 0.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          switch(state)
          {
            case 1:
              {
                state = 4;
                // Each step recomputes the first C012 child instead of keeping it, so every field
                // test searches the input node again.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))
                {
                  state = 4;
                  goto case 4;
                }
                // Copies the text of the first F7365 into a new element of the same name in the
                // fixed namespace.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))));
                pos++;
                return true;
              }
            case 4:
              {
                // Resume point after F1131 is F3055.
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))));
                pos++;
                return true;
              }
            case 7:
              {
                // Resume point after F3055 is the last field, F7364.
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))
                {
                  state = 10;
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))));
                pos++;
                return true;
              }
            case 10:
              {
                // Last field: the sequence ends after this step whether or not F7364 exists.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012",closure.var1_current)))))));
                pos++;
                return true;
              }
          }
          // Reached only when state is 0 on entry.
          return false;
        }

        /// <summary>
        /// Nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    private partial class seq693_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The enumerables and the QName passed in are stored as references. Nothing is evaluated or
      /// materialized here, so they remain whatever sequences the caller supplied.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// The single input node this join works from.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var4_current;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var70_filter_elements_nodename;
      /// <summary>
      /// A QName built by the caller and shared by every enumerator of this object.
      /// </summary>
      private Dalnezo.Types.QName var93_create_qname;

      /// <summary>
      /// Only stores its arguments; no filtering or node access happens at construction.
      /// </summary>
      public seq693_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename, Dalnezo.Types.QName var93_create_qname)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_current = var4_current;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var70_filter_elements_nodename = var70_filter_elements_nodename;
        this.var93_create_qname = var93_create_qname;
      }

      /// <summary>
      /// Each call builds a separate enumerator over this same closure, starting at state 1.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq693_join.Enumerator(this);
      }

      // Implements the results as enumerator
      //-----------------------------------------------------
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The fields below are working state for one enumeration. They are instance fields, so
        /// enumerators from separate GetEnumerator calls do not share them, and the reference
        /// fields start out null.
        /// </summary>
        private object current;
        private int pos;
        private seq693_join closure;
        private System.Collections.IEnumerator var5_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var6_first;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerator var18_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var19_first;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerator var21_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var22_first;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerator var27_filter_elements_nodename;
        private System.Collections.IEnumerable var24_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerator var32_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerator var36_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var37_first;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerator var46_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var47_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerator var53_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var48_first;
        private System.Collections.IEnumerable var42_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        private System.Collections.IEnumerable var50_filter_elements_nodename;
        private System.Collections.IEnumerable var44_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var55_first;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private System.Collections.IEnumerator var65_filter_elements_nodename;
        private System.Collections.IEnumerable var45_filter_elements_nodename;
        private System.Collections.IEnumerable var52_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var66_first;
        private System.Collections.IEnumerable var58_filter_elements_nodename;
        private System.Collections.IEnumerable var67_filter_elements_nodename;
        private System.Collections.IEnumerable var59_filter_elements_nodename;
        private System.Collections.IEnumerable var68_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var60_first;
        private System.Collections.IEnumerable var69_filter_elements_nodename;
        private System.Collections.IEnumerator var71_filter_elements_nodename;
        private System.Collections.IEnumerable var61_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var72_first;
        private System.Collections.IEnumerable var63_filter_elements_nodename;
        private System.Collections.IEnumerable var73_filter_elements_nodename;
        private System.Collections.IEnumerator var78_filter_elements_nodename;
        private System.Collections.IEnumerable var64_filter_elements_nodename;
        private System.Collections.IEnumerable var74_filter_elements_nodename;
        private System.Collections.IEnumerable var75_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var79_first;
        private System.Collections.IEnumerable var76_filter_elements_nodename;
        private System.Collections.IEnumerator var81_filter_elements_nodename;
        private System.Collections.IEnumerable var80_filter_elements_nodename;
        private System.Collections.IEnumerable var77_filter_elements_nodename;
        private System.Collections.IEnumerable var82_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var83_first;
        private System.Collections.IEnumerator var94_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var84_first;
        private System.Collections.IEnumerable var85_filter_elements_nodename;
        private System.Collections.IEnumerable var95_filter_elements_nodename;
        private System.Collections.IEnumerable var86_filter_elements_nodename;
        private System.Collections.IEnumerable var96_filter_elements_nodename;
        private System.Collections.IEnumerable var87_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var97_first;
        private System.Collections.IEnumerable var88_filter_elements_nodename;
        private System.Collections.IEnumerable var98_filter_elements_nodename;
        private System.Collections.IEnumerable var89_filter_elements_nodename;
        private System.Collections.IEnumerable var99_filter_elements_nodename;
        private System.Collections.IEnumerable var90_filter_elements_nodename;
        private System.Collections.IEnumerable var100_filter_elements_nodename;
        private System.Collections.IEnumerable var91_filter_elements_nodename;
        private System.Collections.IEnumerable var101_filter_elements_nodename;
        private System.Collections.IEnumerable var92_filter_elements_nodename;
        private System.Collections.IEnumerable var102_filter_elements_nodename;
        private System.Collections.IEnumerable var103_filter_elements_nodename;
        private System.Collections.IEnumerable var104_filter_elements_nodename;
        private System.Collections.IEnumerable var105_filter_elements_nodename;
        private System.Collections.IEnumerable var106_filter_elements_nodename;
        /// <summary>
        /// 1 is the starting state, as in the other enumerators in this file; Reset sets it to 0.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Keeps the owning seq693_join so that its stored inputs can be reached.
        /// </summary>
        public Enumerator(seq693_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets the finished state 0 and clears pos.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of items yielded so far.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        /// <summary>
        /// Last item yielded.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
      }
    }

  }
}
