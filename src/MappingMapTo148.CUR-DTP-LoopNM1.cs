/*
 * Builds output XML elements lazily for one group of mapped fields. The nested IEnumerable classes
 * store source nodes or caller-filtered node sequences. Each GetEnumerator call returns a fresh
 * integer-state enumerator over those stored values. In the MoveNext methods shown, each call
 * yields one element in the edixml namespace: it takes the first child element of a given name,
 * converts its text and wraps it with Core.CreateElement. Guarded fields are skipped when no
 * matching child exists, so the element order stays fixed but some fields can be left out. Callers
 * step with MoveNext, then read Current, while Position counts the elements yielded so far.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapTo148 : TraceProvider
  {
    private partial class seq80_join : IEnumerable
    {
      partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Walks a fixed list of fields read from the first node of
        /// closure.var1_filter_elements_nodename. F98_1 and F100_1 have no guard. Each later field
        /// is yielded only when that node has a child of the same name. The state value names the
        /// next field to try, so a call yields one element or returns false once the list is used
        /// up.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            // States run 1, 2, 3, then 6, 9 and on in steps of three up to 57. State 0, or any
            // value without a case, ends the sequence.
            switch (state)
            {
              default: // state 0: 
                return false;

              // The first two fields have no existence check, so they are produced whenever
              // enumeration starts from state 1.
              case 1: 
                state = 2;
                // Core.First picks the first source node. FilterElements selects its children
                // named F98_1, and the first one's text becomes the content of the new element.
                current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts yielded elements, so after this step Position reads 1.
                pos++;
                return true;

              case 2: 
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 3: 
                // state moves on before the check, so the next call resumes at the field after
                // F280 whether F280 is yielded or skipped.
                state = 6;
                // Worked case: F280 is missing but F98_2 exists. This jumps to case 6, which sets
                // state 9 and yields F98_2, and pos goes from 2 to 3, all within one MoveNext
                // call.
                if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 6;
                // The text is parsed as a decimal and written back with DecimalToString, so F280
                // carries that re-serialized form rather than the raw source text.
                current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 6: 
                state = 9;
                if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 9;
                current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 9: 
                state = 12;
                if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 12;
                current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 12: 
                state = 15;
                if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 15;
                current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 15: 
                state = 18;
                if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 18;
                current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 18: 
                state = 21;
                if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 21;
                // F373_1 goes through ParseDate and DateToString, so its output is the date as
                // CoreTypes writes it, not the source text.
                current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 21: 
                state = 24;
                if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 24;
                // F337_1 is parsed as a time and re-serialized with TimeToString, matching how the
                // F373 fields handle dates.
                current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              // The F374, F373 and F337 fields come in numbered groups _1 to _5, each group in
              // that order. Each field is checked on its own, so a group can be partly present.
              case 24: 
                state = 27;
                if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 27;
                current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 27: 
                state = 30;
                if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 30;
                current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 30: 
                state = 33;
                if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 33;
                current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 33: 
                state = 36;
                if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 36;
                current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 36: 
                state = 39;
                if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 39;
                current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 39: 
                state = 42;
                if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 42;
                current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 42: 
                state = 45;
                if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 45;
                current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 45: 
                state = 48;
                if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 48;
                current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 48: 
                state = 51;
                if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 51;
                current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 51: 
                state = 54;
                if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 54;
                current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;

              case 54: 
                state = 57;
                if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  goto case 57;
                current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;

              case 57: 
                // The last field sets the ending state first, so enumeration is finished whether
                // or not F337_5 is yielded.
                state = 0;
                // There is no later case to jump to, so a missing F337_5 ends the call directly.
                if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
        }

        /// <summary>
        /// Nothing is released here.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields exactly three elements, F374, F1250 and F1251. Each comes from the first child of
    /// that name under var1_current, with no existence checks and no value conversion.
    /// </summary>
    private class seq81_seq_ : IEnumerable
    {
      /// <summary>
      /// The source node stored at construction; every enumerator created from this instance reads
      /// from it.
      /// </summary>
      IMFNode var1_current;

      public seq81_seq_(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// Each call starts a new enumerator at state 1, so the same instance can be walked more than
      /// once.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// The last element yielded. It stays null until the first MoveNext that returns true.
        /// </summary>
        object current;
        /// <summary>
        /// The number of elements yielded so far, exposed through Position.
        /// </summary>
        int pos;
        /// <summary>
        /// Reference to the owning sequence, read for var1_current on every step.
        /// </summary>
        seq81_seq_ closure;
        /// <summary>
        /// Starts at 1, the first field; 0 is the ending state.
        /// </summary>
        int state = 1;

        public Enumerator(seq81_seq_ closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets the ending state and clears the count. MoveNext after Reset returns false rather
        /// than starting over.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        
        /// <summary>
        /// Returns the element from the most recent MoveNext that returned true.
        /// </summary>
        public object Current { get { return current; } }

        /// <summary>
        /// Each case yields one element and moves to the next state, reaching 0 after F1251. No
        /// case here skips, so a full walk always gives three elements.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              default: // state 0: 
                return false;

              case 1: 
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;

              case 2: 
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
                pos++;
                return true;

              case 3: 
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
                pos++;
                return true;
            }
          }
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Yields F673, then F380 from the children of var1_current, then F355 from a node sequence the
    /// caller filtered beforehand. That gives two or three elements.
    /// </summary>
    private class seq82_join : IEnumerable
    {
      IMFNode var1_current;
      /// <summary>
      /// Filtered sequence supplied by the caller. Only its first node is used, and only when the
      /// sequence is not empty.
      /// </summary>
      IEnumerable var2_filter_elements_nodename;

      public seq82_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq82_join closure;
        int state = 1;

        public Enumerator(seq82_join closure)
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

        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              default: // state 0: 
                return false;

              case 1: 
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
                pos++;
                return true;

              case 2: 
                state = 3;
                // F380 is parsed as a decimal and re-serialized, the same way F280 is handled in
                // seq80_join.
                current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
                pos++;
                return true;

              case 3: 
                // The ending state is set before the check. With F355 absent the sequence ends at
                // two elements; with it present, at three.
                state = 0;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  return false;
                current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Same shape as seq82_join but with two fields: F1069 from var1_current, then F1470. F1470
    /// comes from the first node of the caller's filtered sequence, as a re-serialized decimal,
    /// when that sequence is not empty.
    /// </summary>
    private class seq83_join : IEnumerable
    {
      IMFNode var1_current;
      IEnumerable var2_filter_elements_nodename;

      public seq83_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq83_join closure;
        int state = 1;

        public Enumerator(seq83_join closure)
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

        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              default: // state 0: 
                return false;

              case 1: 
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1069", closure.var1_current)))));
                pos++;
                return true;

              case 2: 
                state = 0;
                // Returning false here leaves state at 0, so later MoveNext calls keep returning
                // false through the default case.
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  return false;
                // F1470 does not filter by name here; it relies on the caller having already
                // picked the matching nodes.
                current = Core.CreateElement(Core.CreateQName("F1470", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
        }

        public void Dispose()
        {
        }
      }
    }

    private partial class seq84_join : IEnumerable
    {
      /// <summary>
      /// Values shared by every enumerator made from this instance. The enumerator adds its own
      /// numbered fields for iteration state that must not be shared between walks.
      /// </summary>
      IMFNode var1_first;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      IEnumerable var9_filter_elements_nodename;
      IMFNode var10_current;
      IEnumerable var12_filter_elements_nodename;
      IEnumerable var28_filter_elements_nodename;

      /// <summary>
      /// Only assigns fields; the constructor does not evaluate any of the sequences it receives.
      /// </summary>
      public seq84_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current, IEnumerable var12_filter_elements_nodename, IEnumerable var28_filter_elements_nodename)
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
        this.var10_current = var10_current;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var28_filter_elements_nodename = var28_filter_elements_nodename;
      }

      /// <summary>
      /// A new enumerator per call keeps its own fields, so two walks over the same seq84_join do
      /// not disturb each other.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      partial class Enumerator : IMFEnumerator
      {
        object current;
        int pos;
        seq84_join closure;
        /// <summary>
        /// The IEnumerator and IEnumerable fields from here down belong to one enumerator, unlike
        /// the values stored on closure.
        /// </summary>
        IEnumerator var11_filter_elements_nodename;
        IEnumerator var13_filter_elements_nodename;
        IEnumerable var14_filter_elements_nodename;
        IEnumerable var15_filter_elements_nodename;
        IEnumerator var19_filter_elements_nodename;
        IEnumerable var16_filter_elements_nodename;
        IEnumerable var17_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IEnumerable var18_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerator var27_filter_elements_nodename;
        IEnumerable var22_filter_elements_nodename;
        IEnumerable var23_filter_elements_nodename;
        IEnumerable var24_filter_elements_nodename;
        IEnumerable var25_filter_elements_nodename;
        IEnumerable var26_filter_elements_nodename;
        IEnumerator var29_filter_elements_nodename;
        IEnumerable var30_filter_elements_nodename;
        IEnumerable var31_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 like the other enumerators; Reset sets it to 0.
        /// </summary>
        int state = 1;

        public Enumerator(seq84_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Moves to state 0 and zeroes pos without restarting the walk, as the other Reset methods
        /// do.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the elements yielded since creation or the last Reset.
        /// </summary>
        public int Position { get { return pos; } }
        
        public object Current { get { return current; } }
      }
    }
  }
}
