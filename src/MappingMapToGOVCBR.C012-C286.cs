/*
 * Builds a sequence of output elements from source nodes. Each nested class is a lazily enumerated
 * sequence that a parent passes as the content of a new element, so seq861_join nests seq862_join,
 * seq855_join nests seq856_join and seq857_join, and seq858_join nests seq859_join. Every
 * enumerator is a small state machine: each MoveNext call emits at most one element, in a fixed
 * order, and moves `state` to the step to resume at. Optional elements are guarded by an Exists
 * check and skipped with `goto case`; a few are emitted with no check. The enumerator holds no
 * shared state besides the source sequences it reads from its enclosing object.
 */
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Xml.Xsl;
using Dalnezo.Functions;
using Dalnezo;
using System.Collections;

namespace Mapping
{
  public partial class MappingMapToGOVCBR : TraceProvider
  {
    /// <summary>
    /// Yields up to three elements in order: F9649, a C012 group whose children come from
    /// seq862_join, and F7187. Only F9649 is emitted without an Exists check.
    /// </summary>
    private class seq861_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node whose F9649 child supplies the first element's text.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Source for the C012 group; it is passed whole to seq862_join, which reads its first node.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Source whose first node supplies the F7187 text; F7187 is emitted only when Exists reports
      /// this sequence.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      public seq861_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns a new enumerator starting at state 1, so the sequence can be walked
      /// again from the start.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// The `closure` reference gives the enumerator read access to the sequences stored in the
      /// outer object.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq861_join closure;
        /// <summary>
        /// State 1 is the entry step and 0 means finished. The other values are labels for the next
        /// step to run.
        /// </summary>
        private int state = 1;
        public Enumerator(seq861_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets the enumerator to the finished state, so MoveNext returns false afterwards. A fresh
        /// pass comes from GetEnumerator, which starts at state 1.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Each call sets `state` before producing output, so the next call resumes at the
        /// following step. A skipped step jumps straight to the next case within the same call, so
        /// one call yields at most one element.
        /// </summary>
        public bool MoveNext()
        {
          // The loop only exits through a return. With `state` at 0 it does not run, and MoveNext
          // falls through to return false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // This step has no Exists check, so the F9649 element is always produced, with its
                // content taken from the first F9649 node under var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // When the C012 source is absent, `state` is already 5, so the jump emits F7187
                // (if present) within this same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                // The C012 content is the seq862_join enumerable itself, not a list built here, so
                // its child elements come from seq862_join's own MoveNext steps.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), (new seq862_join(closure.var2_filter_elements_nodename)));
                pos++;
                return true;
              case 5:
                state = 0;
                // State is cleared before the check, so whether or not F7187 is emitted, the next
                // call returns false.
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is called after `state` has become 0.
          return false;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Number of elements emitted so far: incremented once for each `true` return and cleared
        /// by Reset.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    /// <summary>
    /// Yields the optional F7365, F1131, F3055 and F7364 elements, in that order, each read from
    /// the first node of one source sequence.
    /// </summary>
    private class seq862_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq862_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
        private seq862_join closure;
        private int state = 1;
        public Enumerator(seq862_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Worked case: if the first node has only F1131 and F7364, the first call fails the F7365
        /// check, jumps to case 4 and emits F1131. The second call fails the F3055 check, jumps to
        /// case 10 and emits F7364. The third call returns false, and `pos` ends at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // The First and FilterElements calls are repeated for both the check and the
                // value, and again in every later step, rather than cached.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // This is the last step, so a missing F7364 ends the sequence here instead of
                // jumping on.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    /// <summary>
    /// Yields F6063, F6060 and an optional F6411. All three are read through the C186 child of the
    /// first source node.
    /// </summary>
    private class seq860_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first node of this sequence is used; its C186 child is the parent of every value
      /// read below.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq860_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
        private seq860_join closure;
        private int state = 1;
        public Enumerator(seq860_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // F6063 and F6060 are emitted without an Exists check, so both elements are always
              // produced whatever the source holds.
              case 1:
                state = 2;
                // The path is: first source node, then the first C186 under it, then the first
                // F6063 under that. The element's text is that node converted with NodeToString
                // and boxed.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              // Only F6411 is optional. If it is absent, the sequence ends after two elements.
              case 3:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    private partial class seq863_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// The constructor stores these eight values unchanged for the enumerator to read through
      /// `closure`.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// Unlike the other fields, this holds a single already-built QName rather than a node
      /// sequence.
      /// </summary>
      private Dalnezo.Types.QName var6_create_qname;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      
      public seq863_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_create_qname = var6_create_qname;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
      
      /// <summary>
      /// A new enumerator per call starts at state 1 with `pos` at 0.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq863_seq_ closure;
        private int state = 1;
        public Enumerator(seq863_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the items produced by the current enumerator. Reset sets it back to 0.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
      }
    }      
    
    private partial class seq855_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Walks seven steps (states 1, 2, 5, 8, 11, 14, 17) and emits at most one element per
        /// call. After the first step, each step is skipped with `goto case` when its source is
        /// absent.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F8053 is emitted without an Exists check, so every pass begins with this
                // element. Its text comes from the F8053 child of `closure.var1_first`.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8053", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", closure.var1_first)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                // The C237 group's children are produced by seq856_join from the same sequence
                // that passed the Exists check.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.galtarix.com/2014/edixml"), (new seq856_join(closure.var2_filter_elements_nodename)));
                pos++;
                return true;
              case 5:
                state = 8;
                // C224 follows the same pattern as C237 but builds its children with seq857_join.
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C224", "http://www.galtarix.com/2014/edixml"), (new seq857_join(closure.var3_filter_elements_nodename)));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                // From here on, each plain element takes its text from the first node of its own
                // source sequence, not from a named child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8077", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8249", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                state = 17;
                // F8169 is read from var6, which is a node sequence here, unlike the QName field
                // of that name in seq863_seq_.
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              // Final step: `state` is 0 before the check, so a missing F4233 ends the sequence at
              // once.
              case 17:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
    /// Yields the optional F8260, F1131, F3055 and F3207 elements as the children of a C237 group
    /// built by seq855_join.
    /// </summary>
    private class seq856_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq856_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
        private seq856_join closure;
        private int state = 1;
        public Enumerator(seq856_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Worked case: if the first source node holds all four names, four calls return true in
        /// the order F8260, F1131, F3055, F3207. The fifth call returns false with `pos` at 4.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // The order of the cases fixes the child order in the output; reordering them
              // changes the document the group produces.
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // F3207 is the last child here, where seq862_join ends with F7364 after the same
                // F1131 and F3055 steps.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    /// <summary>
    /// Yields the optional F8155, F1131, F3055 and F8154 elements for the C224 group that
    /// seq855_join builds.
    /// </summary>
    private class seq857_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq857_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
        private seq857_join closure;
        private int state = 1;
        public Enumerator(seq857_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Same step layout as seq856_join: four optional steps, each jumping to the next case when
        /// its child is absent. The first and last names differ.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 0;
                // When F8154 is missing, `state` is already 0 and the method returns false without
                // emitting anything.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    /// <summary>
    /// Yields F1050, then the optional F1159, F1131 and F3055, all read from the first node of one
    /// source sequence. It is the child content of the C286 group in seq858_join.
    /// </summary>
    private class seq859_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq859_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
        private seq859_join closure;
        private int state = 1;
        public Enumerator(seq859_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // F1050 has no Exists check, so each C286 group this feeds always starts with an
              // F1050 element.
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 5;
                // The jump to case 5 runs in the same call, so F1131 or F3055 can be the second
                // element emitted when F1159 is absent.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                // With only F1050 present, the calls go: F1050 on the first, then steps 2, 5 and 8
                // all fail within the second call, which returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
    
    /// <summary>
    /// Yields an optional F1229 element and then an optional C286 group, whose children come from
    /// seq859_join.
    /// </summary>
    private class seq858_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      
      public seq858_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq858_join closure;
        private int state = 1;
        public Enumerator(seq858_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Two steps only: state 1 handles F1229, then state 4 handles C286. If both sources are
        /// absent, the first call runs both checks and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // When F1229 is absent, control falls to case 4 within the same call, so C286 can
                // be the first and only element.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              case 4:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
                // seq859_join receives the whole sequence but reads only its first node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.galtarix.com/2014/edixml"), (new seq859_join(closure.var2_filter_elements_nodename)));
                pos++;
                return true;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
      }
    }      
  }
}
