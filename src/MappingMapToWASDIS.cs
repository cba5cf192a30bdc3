/*
 * Builds parts of an output XML tree lazily, one element per MoveNext call, by copying the text of
 * chosen child fields out of an input node. Each seqNN_join class keeps its input and returns a
 * fresh Enumerator from GetEnumerator. That Enumerator is a state machine: the state field names
 * the next case to run. A case either yields a new element in the fixed namespace or, when its
 * source field is absent, jumps on to the next case. seq35_join nests seq36_join as the content of
 * each C232 element it yields, so child elements are built only when that content is itself
 * enumerated.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.TypeInfo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core=Dalnezo.Functions.Core;
namespace Mapping
{
  public partial class MappingMapToWASDIS : Dalnezo.TraceProvider
  {
    private partial class seq31_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Emits up to four elements in the fixed order F3225, F1131, F3055, F3224, each copied
        /// from LOC/C517 under the first node of closure.var1_filter_elements_nodename. Example: if
        /// C517 holds only F3225 and F3055, the first call yields F3225 with pos at 1. The second
        /// call finds no F1131, jumps to case 7 and yields F3055 with pos at 2. The third call
        /// finds no F3224, jumps to case 0 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop never repeats in practice: each case ends in a return or a goto, so it only
          // frames the switch.
          while (true)
          {
            switch (state)
            {
              // State 0 is the finished state. It is reached after the last field, or when Reset
              // is called, and every later call returns false.
              case 0:
              {
                return false;
              }
              case 1:
              {
                // The next state is stored before the existence check. If the field is missing,
                // the goto runs that next case in the same call. If the field is present, the next
                // call resumes at the following case.
                state = 4;
                // The path is walked again from the input on every call. Only the first node at
                // each level counts (first input node, its first LOC, that LOC's first C517), so
                // any later LOC or C517 siblings are ignored.
                if (!Core.Exists(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 4;
                }
                // The new element takes a qualified name in the fixed namespace and holds the
                // boxed string value of the first matching source field. The same path as the
                // existence check is evaluated a second time here.
                current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                // pos counts the elements yielded so far and is what Position reports.
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 10;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 10:
              {
                // This is the last field, so the state goes straight to 0 and the next call ends
                // the sequence whether or not F3224 was yielded.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 0;
                }
                current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
            }
          }
        }
        /// <summary>
        /// This enumerator opens no inner enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Same pattern as seq31_join, but it reads LOC/C519 and yields F3223, F1131, F3055, F3222,
    /// each only if present.
    /// </summary>
    private class seq32_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The input sequence. Only its first item is ever read, and it is read again on every
      /// MoveNext, not cached.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns an independent enumerator that starts at state 1, so the sequence can be
      /// enumerated several times.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The last yielded element; it stays null until the first successful MoveNext.
        /// </summary>
        private object current;
        /// <summary>
        /// Starts at 1 so the first MoveNext runs the first field case; 0 means finished.
        /// </summary>
        private int state = 1;
        private int pos;
        /// <summary>
        /// The owning sequence, which gives access to the captured input.
        /// </summary>
        private MappingMapToWASDIS.seq32_join closure;
        public Enumerator(MappingMapToWASDIS.seq32_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets the finished state rather than the start state, so after Reset MoveNext returns
        /// false; to enumerate again, call GetEnumerator for a new enumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of items yielded so far: 0 before the first MoveNext, 1 after the first element.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        /// <summary>
        /// Returns whatever the last successful MoveNext stored. After the sequence ends it still
        /// returns the last element.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        /// <summary>
        /// Walks states 1, 4, 7 and 10 in turn. Each state yields at most one element, so a single
        /// call may skip several absent fields before it yields or returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 0:
              {
                return false;
              }
              case 1:
              {
                state = 4;
                // Existence is tested first so that no empty element is created for a field the
                // input lacks.
                if (!Core.Exists(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 4;
                }
                current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 10;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 10:
              {
                // State 0 is set before the final check, so a missing F3222 ends the sequence
                // within this same call.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 0;
                }
                current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
            }
          }
        }
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Same pattern, reading LOC/C553 and yielding F3233, F1131, F3055, F3232 in that order, each
    /// only when present.
    /// </summary>
    private class seq33_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToWASDIS.seq33_join closure;
        public Enumerator(MappingMapToWASDIS.seq33_join closure)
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
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 0:
              {
                return false;
              }
              case 1:
              {
                state = 4;
                // Like the other LOC readers, this reaches the field through the first LOC and its
                // first C553 only.
                if (!Core.Exists(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 4;
                }
                current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 10;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 10:
              {
                // The last case sends the state to 0 either way, so at most four elements are ever
                // yielded.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 0;
                }
                current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
            }
          }
        }
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Reads DTM/C507 under the first input node and yields F2005, then F2380 and F2379 if present.
    /// </summary>
    private class seq34_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToWASDIS.seq34_join closure;
        public Enumerator(MappingMapToWASDIS.seq34_join closure)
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
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 0:
              {
                return false;
              }
              case 1:
              {
                // Here the states run 1, 2, 5, so this machine has three field cases instead of
                // four.
                state = 2;
                // F2005 is yielded with no existence check, so every enumeration produces at least
                // this one element, whatever the input holds.
                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
              case 2:
              {
                state = 5;
                // From here on the fields are optional: each is checked first and skipped when
                // absent.
                if (!Core.Exists(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 5;
                }
                current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
                pos++;
                return true;
              }
              case 5:
              {
                // The final state is set before the check, so after F2379 (or its absence) the
                // next call returns false.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
                {
                  goto case 0;
                }
                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              }
            }
          }
        }
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Reads the first GOR under the first input node. It yields an optional F8323, then one C232
    /// element for every C232 child of that GOR, with no upper limit on the count.
    /// </summary>
    private class seq35_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToWASDIS.seq35_join closure;
        /// <summary>
        /// An inner enumerator over the C232 children. It is held across MoveNext calls so that
        /// each call resumes where the last one stopped, and it is null before case 4 and after
        /// case 6.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        public Enumerator(MappingMapToWASDIS.seq35_join closure)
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
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 0:
              {
                return false;
              }
              case 1:
              {
                state = 4;
                if (!Core.Exists(Core.FilterElements("F8323", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GOR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                {
                  goto case 4;
                }
                current = Core.CreateElement(Core.CreateQName("F8323", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8323", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GOR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
                pos++;
                return true;
              }
              case 4:
              {
                state = 5;
                // The C232 enumerator is opened once, on the way into the loop state. Case 5 then
                // reuses it for every later call.
                var2_filter_elements_nodename = Core.FilterElements("C232", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GOR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                goto case 5;
              }
              case 5:
              {
                // The state stays at 5, so each call yields the next C232 until the inner
                // enumerator runs out.
                state = 5;
                // When the children are exhausted, control moves to case 6 to release the inner
                // enumerator before the sequence ends. If GOR has no C232 at all, this happens on
                // the first pass.
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  goto case 6;
                }
                Dalnezo.Mapforce.IMFNode var2_filter_elements_nodenameitem = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
                // The element content is a seq36_join bound to this C232 node, so its child fields
                // are produced only when that content is enumerated.
                current = Core.CreateElement(Core.CreateQName("C232", "http://www.kofax.com/2014/edixml"), new seq36_join(var2_filter_elements_nodenameitem));
                pos++;
                return true;
              }
              case 6:
              {
                // The state is set to 0 before cleanup, so a later call returns false and never
                // touches the released enumerator.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                // Clearing the field means a later Dispose call passes null instead of the
                // released enumerator.
                var2_filter_elements_nodename = null;
                goto case 0;
              }
            }
          }
        }
        /// <summary>
        /// Releases the inner C232 enumerator if the caller stops early, before case 6 has run;
        /// after case 6 the field is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Given one C232 node, yields its optional F9415, F9411, F9417 and F9353 children in that
    /// order. Unlike the LOC readers, it looks directly under the stored node and not through a
    /// chain of first matches.
    /// </summary>
    private class seq36_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The single C232 node this sequence reads from, fixed at construction.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      public seq36_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToWASDIS.seq36_join closure;
        public Enumerator(MappingMapToWASDIS.seq36_join closure)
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
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 0:
              {
                return false;
              }
              case 1:
              {
                state = 4;
                // Only the direct children of var1_current named F9415 are tested. The next line
                // copies the text of the first match.
                if (!Core.Exists(Core.FilterElements("F9415", closure.var1_current)))
                {
                  goto case 4;
                }
                current = Core.CreateElement(Core.CreateQName("F9415", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9415", closure.var1_current))))); 
                pos++;
                return true;
              }
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F9411", closure.var1_current)))
                {
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F9411", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9411", closure.var1_current))))); 
                pos++;
                return true;
              }
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F9417", closure.var1_current)))
                {
                  goto case 10;
                }
                current = Core.CreateElement(Core.CreateQName("F9417", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9417", closure.var1_current))))); 
                pos++;
                return true;
              }
              case 10:
              {
                // The last field sets the finished state, so a missing F9353 makes this call
                // return false at once.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F9353", closure.var1_current)))
                {
                  goto case 0;
                }
                current = Core.CreateElement(Core.CreateQName("F9353", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9353", closure.var1_current))))); 
                pos++;
                return true;
              }
            }
          }
        }
        /// <summary>
        /// Nothing is held open between calls, so disposal has no work to do.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    private partial class seq37_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Values captured when the sequence is built: two single nodes and ten node sequences. The
      /// constructor only stores them, and no evaluation happens until enumeration.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var11_first;
      private System.Collections.IEnumerable var27_filter_elements_nodename;
      /// <summary>
      /// The arguments are stored in the matching fields as given, with no checks for null or
      /// empty.
      /// </summary>
      public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var27_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_first = var11_first;
        this.var27_filter_elements_nodename = var27_filter_elements_nodename;
      }
    }
  }
}
