/*
 * Builds output XML elements lazily by walking source nodes. Each nested seq class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields one created element per
 * MoveNext call. Each enumerator reads children of the node given to its constructor through
 * Core.FilterElements, First and Exists. Element content is either boxed text copied from a source
 * field or another seq object, so seq227 nests seq228 and seq230, and seq228 nests one seq229 per
 * matching child. Absent optional fields are skipped within the same call, while repeating fields
 * are walked with a held child enumerator that is disposed once exhausted or when the enumerator
 * is disposed.
 */
namespace Mapping
{
  using System.Collections;
  using System.Xml.Schema;
  using Dalnezo.Types;

  public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
  {
    private partial class seq222_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Yields up to three elements copied from the first C082 child of closure.var1_current:
      /// F3039 with no presence check, then F1131 and F3055 only when present. For example, if C082
      /// has F3039 and F3055 but no F1131, call one yields F3039. Call two skips F1131 and yields
      /// F3055. Call three finds state 0 and returns false, leaving Position at 2.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element produced by the latest successful MoveNext; Current returns it
        /// unchanged until the next call replaces it.
        /// </summary>
        private object current;
        /// <summary>
        /// Resume point of the state machine: 1 is the start, 2 and 5 are the points after each
        /// yield, and 0 means finished. The while loop only runs for a nonzero state, so once
        /// finished every further MoveNext returns false.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Counts the elements yielded so far and is exposed through Position; an absent optional
        /// field that is skipped does not raise it.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Owning sequence object, through which each step reaches var1_current, the source node
        /// being read.
        /// </summary>
        private MappingMapToFINPAY.seq222_join closure;

        public Enumerator(MappingMapToFINPAY.seq222_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, which MoveNext treats as finished, and pos back to 0. After Reset,
        /// MoveNext returns false instead of starting from the first field again.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position
        {
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        /// <summary>
        /// Each case stores the next resume point in state before producing anything, so the
        /// following call continues just after the element returned here.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1: /* yield from */
              {
                // State is advanced first, so the return below leaves the machine positioned at
                // the F1131 step.
                state = 2;
                // There is no Exists guard here, so this element is built on every enumeration
                // from whatever First returns for the F3039 filter inside the first C082.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", this.closure.var1_current)))))));
                pos++;
                return true;
              }
              case 2: /* yield from */
              {
                state = 5;
                // C082 is filtered again from var1_current in every case rather than cached, so
                // each step searches the source node afresh.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 5;
                  // Jumping straight to case 5 without returning lets a single MoveNext call pass
                  // over an absent F1131 and still yield F3055 if that exists.
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", this.closure.var1_current)))))));
                pos++;
                return true;
              }
              case 5: /* yield from */
              {
                state = 0;
                // State is already 0 before this check, so whether F3055 is yielded or absent, the
                // next call ends the sequence.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 0;
                  // A missing F3055 ends the sequence in this same call with state 0.
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", this.closure.var1_current)))))));
                pos++;
                return true;
              }
            }
          }
          // Reached only when MoveNext is entered with state already 0, that is after the sequence
          // finished or after Reset.
          return false;
        }

        /// <summary>
        /// Nothing to release: this enumerator holds no child enumerator between calls.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields one F3124 element for each F3124 child of the first C058 child of the source node,
    /// copying each child's text as content.
    /// </summary>
    private class seq223_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node captured at construction; every enumerator created from this sequence reads
      /// from it.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq223_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      /// <summary>
      /// A fresh Enumerator with its own state is made on each call, so the sequence can be walked
      /// more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq223_map.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq223_map closure;
        /// <summary>
        /// Enumerator over the matching F3124 children. It is opened on the first MoveNext and kept
        /// across calls so iteration resumes where it stopped. It is released in case 3 or in
        /// Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToFINPAY.seq223_map closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // The child search is opened lazily on the first MoveNext, so constructing the
                // enumerator does not touch the source node.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", this.closure.var1_current))).GetEnumerator();
                // Falls straight into case 2 so this first call can already yield the first match.
                goto case 2;
              }
              case 2: /* yield from */
              {
                // State stays 2 after a yield, so each later call pulls the next F3124 child.
                state = 2;
                // Example: with two F3124 children, calls one and two yield elements, and call
                // three disposes the child enumerator and returns false. With none, the first call
                // returns false and Position stays 0.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                // The child enumerator's Current is the matching source node; its string value
                // becomes the boxed content of the new element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              }
              case 3:
              {
                state = 0;
                // The child enumerator is released as soon as it is exhausted, and the field is
                // cleared so it no longer refers to a finished enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the held child enumerator when a caller stops before the F3124 children are
        /// exhausted.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Yields one F3036 element for each F3036 child of the first C080, followed by at most one
    /// F3045 element.
    /// </summary>
    private class seq224_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq224_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq224_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq224_join closure;
        /// <summary>
        /// Child enumerator over F3036 matches, kept between calls and released in case 3 or in
        /// Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToFINPAY.seq224_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Opened on the first call only; later calls resume in case 2 with the same
                // enumerator.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", this.closure.var1_current))).GetEnumerator();
                goto case 2;
              }
              case 2: /* yield from */
              {
                state = 2;
                // Example: three F3036 children and an F3045 give four elements. With no F3036
                // children, the first call falls through to case 3 and yields F3045 directly.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              }
              case 3:
              {
                state = 0;
                // The F3036 walk is finished, so its enumerator is released before the single
                // F3045 step runs in this same call.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                // State is already 0, so after F3045 is yielded the next call ends the sequence.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", this.closure.var1_current)))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Covers the case where enumeration is abandoned while the F3036 walk is still open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Same shape as seq223_map: one F3042 element per F3042 child of the first C059 child of the
    /// source node.
    /// </summary>
    private class seq225_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq225_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq225_map.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq225_map closure;
        /// <summary>
        /// Enumerator over the F3042 matches, alive only between the first call and exhaustion or
        /// Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToFINPAY.seq225_map closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Opened lazily on the first MoveNext; case 2 then yields each match in turn.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", this.closure.var1_current))).GetEnumerator();
                goto case 2;
              }
              case 2: /* yield from */
              {
                state = 2;
                // An exhausted child walk moves to case 3, which releases it and ends the sequence
                // in the same call.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                pos++;
                return true;
              }
              case 3:
              {
                state = 0;
                // Releasing here means a later Dispose finds the field already cleared.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the F3042 walk if the caller stops early.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Yields up to four optional elements from the first C819 child, in the fixed order F3229,
    /// F1131, F3055, F3228; each is emitted only when the source has it.
    /// </summary>
    private class seq226_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq226_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq226_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        /// <summary>
        /// Resume points are 1, 4, 7 and 10, one per field, and 0 once the sequence is finished.
        /// </summary>
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq226_join closure;

        public Enumerator(MappingMapToFINPAY.seq226_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1: /* yield from */
              {
                state = 4;
                // Example: if only F3055 exists, the first call falls through 1, 4 and 7 and
                // yields F3055. The second call finds no F3228 at state 10 and returns false, so
                // Position ends at 1.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 4;
                  // Skipping continues in the same call, so absent fields never produce a false
                  // before a later field has been checked.
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))));
                pos++;
                return true;
              }
              case 4: /* yield from */
              {
                state = 7;
                // Only the first F1131 under the first C819 is copied, even if more exist.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))));
                pos++;
                return true;
              }
              case 7: /* yield from */
              {
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 10;
                  // An absent F3055 falls through to the F3228 check without returning.
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))));
                pos++;
                return true;
              }
              case 10: /* yield from */
              {
                state = 0;
                // This is the last step: state is 0 before the check, so the sequence ends after
                // this call either way.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", this.closure.var1_current)))))));
                pos++;
                return true;
              }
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
    /// Yields a CUX element built from the source node, then, only if the source has a DTM child,
    /// one wrapper element built from that DTM.
    /// </summary>
    private class seq227_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node handed to seq228 for the CUX content and to seq230 for the DTM content.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Name of the outer wrapper element emitted in case 2, supplied by the caller.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Name of the single element placed inside that wrapper.
      /// </summary>
      private Dalnezo.Types.QName var3_create_qname;
      /// <summary>
      /// Name passed on to seq230 for the first child it creates, the one holding the F2005 text.
      /// </summary>
      private Dalnezo.Types.QName var4_create_qname;
      public seq227_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      {
        this.var1_current = var1_current;
        this.var2_create_qname = var2_create_qname;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq227_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq227_join closure;

        public Enumerator(MappingMapToFINPAY.seq227_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // The CUX content is a seq228 sequence passed unboxed, so the CUX children are the
                // elements seq228 yields. seq228 itself locates the CUX child under var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq228_join(this.closure.var1_current));
                pos++;
                return true;
              }
              case 2:
              {
                state = 0;
                // Without a DTM child the sequence ends after the CUX element, giving one item
                // instead of two.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var1_current)))
                {
                  state = 0;
                  return false;
                }
                // Builds two levels: the var2-named element holds one boxed var3-named element,
                // whose children come from seq230 over the same source node.
                current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, new seq230_join(this.closure.var4_create_qname, this.closure.var1_current))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Nothing to release; the nested sequences open their own enumerators when walked.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Fills the CUX element: one C504 element per C504 child of the first CUX, then optional F5402
    /// as a normalised decimal, then optional F6341.
    /// </summary>
    private class seq228_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq228_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq228_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq228_join closure;
        /// <summary>
        /// Walk over C504 children, kept between calls and released in case 3 or Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToFINPAY.seq228_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Opened on the first call only; case 2 then yields one C504 element per match.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", this.closure.var1_current))).GetEnumerator();
                goto case 2;
              }
              case 2: /* yield from */
              {
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 3;
                  goto case 3;
                }
                // Each matching C504 node gets its own seq229, so that element's fields are read
                // from that node rather than from the first C504.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq229_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                pos++;
                return true;
              }
              case 3:
              {
                // After the C504 walk, the enumerator is released and the resume point is set to
                // F6341 before F5402 is checked.
                state = 7;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", this.closure.var1_current)))))
                {
                  /* Skip Loop */
                  state = 7;
                  goto case 7;
                }
                // F5402 text is parsed into a decimal and converted back to a string, so the
                // content is the decimal's string form rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", this.closure.var1_current)))))))));
                pos++;
                return true;
              }
              case 7:
              {
                state = 0;
                // Example: if neither F5402 nor F6341 is present, the call that exhausts the C504
                // walk falls through cases 3 and 7 and returns false.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", this.closure.var1_current)))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", this.closure.var1_current)))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the C504 walk if enumeration stops before the C504 children are exhausted.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Copies fields of one C504 node, which is read directly with no intermediate child lookup:
    /// F6347 with no check, then F6345, F6343 and F6348 when present.
    /// </summary>
    private class seq229_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the C504 node itself, as passed by seq228 for each match.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq229_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq229_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq229_join closure;

        public Enumerator(MappingMapToFINPAY.seq229_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Emitted on every enumeration, since no Exists check guards F6347.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", this.closure.var1_current)))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // An absent F6345 jumps to the F6343 step in the same call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current)))
                {
                  /* Skip Loop */
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current)))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 8;
                // An absent F6343 jumps to the F6348 step in the same call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current)))
                {
                  /* Skip Loop */
                  state = 8;
                  goto case 8;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current)))));
                pos++;
                return true;
              }
              case 8:
              {
                state = 0;
                // F6348 is the last step; its absence ends the sequence immediately.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current)))
                {
                  state = 0;
                  return false;
                }
                // Like F5402 in seq228, F6348 is round-tripped through a decimal before being
                // boxed as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current)))))));
                pos++;
                return true;
              }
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
    /// Copies date fields from the C507 inside the first DTM child of the source node: first an
    /// element named by the caller holding F2005, then F2380 and F2379 when present.
    /// </summary>
    private class seq230_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Name for the first yielded element, given by seq227 from its own third QName.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// Source node under which DTM and then C507 are looked up.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      public seq230_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_current = var2_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToFINPAY.seq230_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq230_join closure;

        public Enumerator(MappingMapToFINPAY.seq230_join closure)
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
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // No Exists check here. seq227 only builds this sequence when a DTM child exists,
                // but the presence of C507 and F2005 is not tested.
                current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var2_current)))))))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // Example: if C507 has F2005 and F2379 only, call two skips F2380 and yields
                // F2379, and call three returns false.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var2_current)))))))
                {
                  /* Skip Loop */
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var2_current)))))))));
                pos++;
                return true;
              }
              case 5:
              {
                state = 0;
                // State is 0 already, so this is the final element whether or not F2379 is
                // present.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var2_current)))))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var2_current)))))))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    private partial class seq231_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node read by this sequence's enumerator.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq231_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call makes an independent enumerator, so separate walks do not share position.
        return new MappingMapToFINPAY.seq231_join.Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        /// <summary>
        /// Starts at 1, the first step of MoveNext; 0 marks the end, as in the other enumerators
        /// here.
        /// </summary>
        private int state = 1;
        private int pos = 0;
        private MappingMapToFINPAY.seq231_join closure;
        /// <summary>
        /// Holds a child enumerator across MoveNext calls so a repeating field can be walked one
        /// element per call.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToFINPAY.seq231_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Like the other enumerators, sets state to the finished value 0 rather than back to 1.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position
        {
          get {return pos;}
        }

        public object Current
        {
          get {return current;}
        }
      }
    }
  }
}
