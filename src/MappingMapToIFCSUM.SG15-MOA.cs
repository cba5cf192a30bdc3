/*
 * Builds output XML elements from source nodes as sequences that are produced one element per
 * MoveNext call. Each join class stores the input sequences it needs, and its nested Enumerator is
 * a forward-only state machine that reads them through its closure field. seq143_join's enumerator
 * yields a TCC element whose children come from seq144_join. It then yields one output MOA per MOA
 * found under closure.var5_current and an optional PCD. seq144_join yields up to four composite
 * elements, each filled by seq145_join to seq148_join, which copy the text of named fields from
 * the first node of their input. Missing inputs are skipped through Exists checks, and a state of
 * 0 ends every sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
    private partial class seq143_join
    {
      private partial class Enumerator
      {
        /// <summary>
        /// Runs in phases tracked by state: 1 yields TCC, 2 opens the walk over the MOA elements, 3
        /// yields one output MOA per call, and 4 closes the walk and yields PCD or ends. Each case
        /// sets the next state before returning, so the following call resumes there, and continue
        /// moves to the next state within the same call. With two source MOA elements and var12
        /// present, the calls yield TCC, MOA, MOA and PCD, then false, and pos ends at 4.
        /// </summary>
        public bool MoveNext()
        {
          // A state of 0 means finished, so any call after the last item falls through to the
          // final return false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // TCC is yielded on the first call with no condition. Its children come from a
                // seq144_join built from the four sequences held by this enumerator's closure.
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq144_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                pos++;
                return true;
              case 2:
                state = 3;
                // The MOA enumerator is kept in a field, not a local, because it must survive
                // between MoveNext calls while state 3 yields one item per call.
                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var5_current).GetEnumerator();
                // No item is produced in state 2; continue goes straight on to state 3 within the
                // same call.
                continue;
              case 3:
                // When the MOA walk runs out, control passes to state 4 in the same call.
                // Otherwise state stays 3, so the next call takes the next MOA.
                if (!var6_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  continue;
                }
                // Only the first C516 under the current MOA is used, and any further C516 siblings
                // are not read. The result of First is cast to IMFNode for the filters that
                // follow.
                var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                // The F5004, F6345, F6343 and F4405 filters under that C516 are built once per MOA
                // and wrapped in SequenceCache. They are passed with the C516 node to seq149_join,
                // which supplies the children of the new C516.
                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var7_first));
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var7_first));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var7_first));
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var7_first));
                // The output MOA gets exactly one child, a new C516 element boxed as its content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq149_join(var7_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename))));
                pos++;
                return true;
              case 4:
                state = 0;
                // The MOA enumerator is disposed as soon as it is exhausted. The field is then set
                // to null, so a later Dispose call passes null rather than the spent enumerator.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                var6_filter_elements_nodename = null;
                // State is already 0 at this point, so both this return and the one after PCD end
                // the sequence. PCD appears only when Exists is true for
                // closure.var12_filter_elements_nodename.
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                {
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq150_join(closure.var12_filter_elements_nodename));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the MOA enumerator when the consumer stops while state 3 is still in progress,
        /// for example after taking the first output MOA. After state 4 has run, the field is
        /// already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
          var6_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Holds four input sequences and, on each enumeration, yields up to four composite elements in
    /// the fixed order C200, C203, C528, C554. Each of these is produced only when Exists is true
    /// for its sequence. GetEnumerator returns a new Enumerator every time, so each enumeration
    /// starts again at state 1.
    /// </summary>
    private class seq144_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Input for C200. It is passed whole to seq145_join, which reads only its first node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Input for C203, read through seq146_join.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Input for C528, read through seq147_join.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// Input for C554, read through seq148_join.
      /// </summary>
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      public seq144_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToIFCSUM.seq144_join.Enumerator(this);
      }

      /// <summary>
      /// Forward-only state machine over the owning seq144_join. state names the next step to run,
      /// current holds the last element yielded, and pos counts the elements yielded.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Nothing clears this field, so it still holds the last yielded element after MoveNext
        /// returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// Incremented only when an element is yielded, so Position equals the number of elements
        /// produced so far.
        /// </summary>
        private int pos;
        private MappingMapToIFCSUM.seq144_join closure;
        /// <summary>
        /// Starts at 1, the first step; 0 is the terminal state.
        /// </summary>
        private int state = 1;

        /// <summary>
        /// The closure is kept by reference, and its sequences are read at each step rather than
        /// captured up front.
        /// </summary>
        public Enumerator(MappingMapToIFCSUM.seq144_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// States step through 1, 4, 7, 10 and then 0. Each case advances state before testing its
        /// input, so a missing input is skipped by continue within the same call and a present one
        /// is returned. Trace with only var1 and var3 present: the first call yields C200. The
        /// second call skips state 4 and yields C528 from state 7. The third call sets state 0 at
        /// step 10 and returns false, leaving pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq145_join(closure.var1_filter_elements_nodename));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq146_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq147_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              case 10:
                // The last step sets state 0 before its check, so the next call ends at once
                // whether or not C554 was yielded.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq148_join(closure.var4_filter_elements_nodename));
                pos++;
                return true;
            }
          }
          return false;
        }

        /// <summary>
        /// The enumerator holds no enumerator or other resource of its own, so there is nothing to
        /// release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Copies up to six fields from the first node of its input into new elements with the same
    /// names. The order is F8023, F1131, F3055, F8022, F4237, F7140, and any field for which Exists
    /// is false is skipped.
    /// </summary>
    private class seq145_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq145_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToIFCSUM.seq145_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private MappingMapToIFCSUM.seq145_join closure;
        private int state = 1;

        public Enumerator(MappingMapToIFCSUM.seq145_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// Each step evaluates First on the input, then the field filter twice: once for the Exists
        /// test and once for the value. The value is the NodeToString text of the first matching
        /// element, boxed as the new element's content. With only F8023 and F7140 present, the
        /// first call yields F8023. The second call skips four steps and yields F7140, and the
        /// third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // State is moved on before the check, so a field is never revisited, whether it
                // was skipped or yielded.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 16:
                // Final field: state 0 is set first, so the sequence ends on the next call either
                // way.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Same pattern as seq145_join but over ten fields, copied in a fixed order from the first node
    /// of its input. Suffixed names such as F1131_1 and F1131_2 are separate fields, and each is
    /// written to an element with the same suffixed name.
    /// </summary>
    private class seq146_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq146_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToIFCSUM.seq146_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private MappingMapToIFCSUM.seq146_join closure;
        private int state = 1;

        public Enumerator(MappingMapToIFCSUM.seq146_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// States run 1, 2, 5, 8 and onward in steps of three up to 26, then 0. Step 1 has no
        /// Exists test, unlike every later step, so an F5243 element is produced on the first call
        /// of each enumeration.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                // From here on, each step follows the skip-or-yield pattern: set the next state,
                // test with Exists, then either continue or yield.
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 20:
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 23:
                state = 26;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 26:
                // The last step sets state 0 before testing F3055_3, so the sequence ends on the
                // following call whether or not that field was yielded.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Copies F7357, F1131 and F3055 from the first node of its input, in that order, each only
    /// when Exists is true for it.
    /// </summary>
    private class seq147_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq147_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToIFCSUM.seq147_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private MappingMapToIFCSUM.seq147_join closure;
        private int state = 1;

        public Enumerator(MappingMapToIFCSUM.seq147_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// States run 1, 4, 7 and then 0. When none of the three fields is present, one call passes
        /// through all three steps by continue and returns false from the last step, yielding
        /// nothing.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
    /// Same three-step pattern as seq147_join but starting with F5243. Here F5243 is guarded by
    /// Exists, unlike the first step of seq146_join.
    /// </summary>
    private class seq148_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq148_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToIFCSUM.seq148_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int pos;
        private MappingMapToIFCSUM.seq148_join closure;
        private int state = 1;

        public Enumerator(MappingMapToIFCSUM.seq148_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// With only F3055 present, the first call skips steps 1 and 4 and yields F3055 from step
        /// 7. The next call finds state 0 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  continue;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

    private partial class seq149_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The first C516 found under one source MOA in seq143_join's state 3.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// F5004 elements under that C516, wrapped in a SequenceCache.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// F6345 elements under that C516, wrapped in a SequenceCache.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// F6343 elements under that C516, wrapped in a SequenceCache.
      /// </summary>
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// F4405 elements under that C516, wrapped in a SequenceCache.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;

      /// <summary>
      /// Stores the arguments as given. seq143_join creates one seq149_join per output MOA, so
      /// these fields always describe a single source MOA.
      /// </summary>
      public seq149_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        // A new Enumerator per call, so the children of one C516 can be enumerated again from the
        // start.
        return new MappingMapToIFCSUM.seq149_join.Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Holds the last element yielded for the C516 being built.
        /// </summary>
        private object current;
        /// <summary>
        /// Counts the elements yielded, and Position returns this count.
        /// </summary>
        private int pos;
        /// <summary>
        /// The seq149_join whose C516 node and cached field sequences this enumerator reads.
        /// </summary>
        private MappingMapToIFCSUM.seq149_join closure;
        /// <summary>
        /// Starts at 1; as in the other enumerators, a state of 0 ends the sequence.
        /// </summary>
        private int state = 1;

        public Enumerator(MappingMapToIFCSUM.seq149_join closure)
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
