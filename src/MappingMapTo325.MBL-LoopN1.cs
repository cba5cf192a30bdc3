/*
 * Builds sequences of output elements for one mapping, each wrapped as an IEnumerable whose nested
 * Enumerator is a small state machine. A sequence object holds its inputs in fields, and each
 * Enumerator keeps a reference to that object as closure, so every step reads those fields afresh.
 * On each MoveNext call the enumerator moves through a fixed list of target element names. For
 * each name it either yields a new element holding the source value or, where a presence check
 * fails, falls through to the next name. Output order is therefore fixed by the case order, and
 * absent optional values are skipped without leaving gaps.
 */
namespace Mapping
{
  public partial class MappingMapTo325 : global::Dalnezo.TraceProvider
  {
    private partial class seq19_seq_ : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Yields exactly two elements, F140 then F598, each holding the string form of the first
      /// same-named child of closure.var1_first. Neither step has an Exists check, so both are
      /// produced whenever enumeration runs that far.
      /// </summary>
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// State 1 is the start, 2 is the second item and 0 means finished. MoveNext loops only
        /// while the state is nonzero.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Holds the element built by the last MoveNext that returned true. It is null before the
        /// first call and keeps its last value after the sequence ends.
        /// </summary>
        private object current;

        /// <summary>
        /// Counts the elements yielded so far. For example, it is 1 after the first MoveNext that
        /// returns true and 2 after the second.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Sets state 0, the finished state, not the start state 1. After Reset, MoveNext returns
        /// false at once, so enumerating again needs a new enumerator.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        /// <summary>
        /// The owning sequence. Its captured fields are read on each step, not copied when this
        /// enumerator is built.
        /// </summary>
        private MappingMapTo325.seq19_seq_ closure;
        public Enumerator(MappingMapTo325.seq19_seq_ closure)
        {
          this.closure = closure;
        }
      
        /// <summary>
        /// Each case assigns the next state before producing its element. A return of true
        /// therefore leaves the machine ready to resume at the following case on the next call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Finds the first F140 child of closure.var1_first, takes its string form, boxes
                // it and wraps it in a new F140 element in the shared namespace URI.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F140","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F140",  closure.var1_first)))));
                pos++;
                return true;
              case 2:
                // Setting 0 here means the next MoveNext skips the loop and reaches the final
                // return false.
                state = 0;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F598","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F598",  closure.var1_first)))));
                pos++;
                return true;
            }
          }
          // Reached only once state is 0, meaning every case has already run.
          return false;
        }
      
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Emits up to fifteen optional elements in a fixed order from F81 to F122_2. Each is copied
    /// from a same-named child of the first node in var1_filter_elements_nodename.
    /// </summary>
    private class seq20_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Input sequence of which only the first item is used. First is applied to it again in each
      /// state rather than stored once.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq20_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
    
      /// <summary>
      /// Each call returns a new enumerator that starts at state 1, so the sequence can be
      /// enumerated more than once and each pass re-reads the input.
      /// </summary>
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo325.seq20_join.Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Only 0 and the values from 1 to 43 in steps of three are ever assigned, so these are the
        /// only states the switch sees.
        /// </summary>
        private int state = 1;
        private object current;

        private int pos = 0;
        /// <summary>
        /// Like the other enumerators here, Reset jumps to the finished state. A later MoveNext
        /// yields nothing.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        private MappingMapTo325.seq20_join closure;
        public Enumerator(MappingMapTo325.seq20_join closure)
        {
          this.closure = closure;
        }
      
        /// <summary>
        /// Trace for a first node that has only F81 and F60 children. Call 1 moves state 1 to 4,
        /// finds F81 and yields it with pos 1. Call 2 moves to 7, finds no F187 and continues, then
        /// moves to 10, finds F60 and yields it with pos 2. Call 3 walks the remaining states with
        /// continue, sets 0 in case 43, finds no F122_2 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // When no F81 child exists, continue re-enters the loop with state already at 4,
                // so control moves on to the F187 check without returning to the caller.
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F81", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F81 is parsed as a decimal and written back with DecimalToString, so the output
                // holds the library's decimal form rather than the source text as is. The same
                // filter runs again here to fetch the value.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F81","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F81", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 7;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F187", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F187 is copied as its plain string form, with no numeric conversion.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F187","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F187", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 7:
                state = 10;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F60", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F60 goes through the same decimal parse and format as F81.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F60","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F60", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 10:
                state = 13;
                // F122_1 and F122_2 are separate source names. Each one feeds only its own
                // same-named target.
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F122_1", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F122_1","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F122_1", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 13:
                state = 16;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F58", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F58 is also converted through decimal parsing and formatting.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F58","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F58", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 16:
                state = 19;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F191", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F191 is handled as a decimal like F81, so any value present must parse as one
                // for this step to produce its element.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F191","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F191", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 19:
                state = 22;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F117", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F117 is a decimal field and uses the same conversion chain.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F117","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F117", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 22:
                state = 25;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F150", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F150 is copied as text without conversion.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F150","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F150", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 25:
                state = 28;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F183", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F183 goes through decimal parse and format.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F183","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F183", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 28:
                state = 31;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F184", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F184 is copied as text, unlike its neighbour F183.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F184","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F184", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 31:
                state = 34;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F80", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F80 is converted through the decimal round trip.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F80","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F80", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 34:
                state = 37;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F188", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F188 is copied as text.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F188","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F188", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 37:
                state = 40;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F171", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F171 is copied as text.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F171","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F171", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 40:
                state = 43;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F74", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F74 is the last decimal-converted field in this sequence.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F74","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F74", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 43:
                // Last case. The state goes to 0 first, so both branches end the sequence.
                // Returning false when F122_2 is absent has the same result a continue would,
                // because the loop exits on state 0.
                state = 0;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F122_2", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) return false;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F122_2","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F122_2", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is called after the state is already 0.
          return false;
        }
      
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields one to three elements from the first node of var1_filter_elements_nodename: F100_1
    /// always, then F280 and F100_2 when present.
    /// </summary>
    private class seq21_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first item of this sequence is read, and it is looked up again in each state.
      /// </summary>
      private global::System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq21_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
    
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo325.seq21_join.Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// States used are 1, 2, 5 and 0 for finished.
        /// </summary>
        private int state = 1;
        private object current;

        private int pos = 0;
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        private MappingMapTo325.seq21_join closure;
        public Enumerator(MappingMapTo325.seq21_join closure)
        {
          this.closure = closure;
        }
      
        /// <summary>
        /// Trace for a first node that has F100_1 and F100_2 but no F280. Call 1 yields F100_1 with
        /// pos 1. Call 2 finds no F280, continues to state 5 and yields F100_2 with pos 2. Call 3
        /// sees state 0 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // There is no Exists check here, so F100_1 is always the first element, even when
                // a later optional element is missing.
                state = 2;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F100_1","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_1", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 5;
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F280", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) continue;
                // F280 is parsed as a decimal and reformatted, while F100_1 and F100_2 keep their
                // string form.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F280","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F280", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 5:
                state = 0;
                // Setting 0 before the check means this case runs at most once per enumeration,
                // whether or not F100_2 exists.
                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F100_2", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) return false;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F100_2","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F100_2", global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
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
    /// Yields one to eight elements. F115 comes from the children of var1_current, then seven
    /// optional elements are each taken from their own captured sequence.
    /// </summary>
    private class seq22_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose first F115 child supplies the first element, with no presence check.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The sequences var2 to var8 are used as given, with no name filter applied here. The
      /// enumerator takes the first item of each: var2 feeds F309, var3 F310, var4 F114, var5 F26,
      /// var6 F174, var7 F113 and var8 F156.
      /// </summary>
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
      private global::System.Collections.IEnumerable var5_filter_elements_nodename;
      private global::System.Collections.IEnumerable var6_filter_elements_nodename;
      private global::System.Collections.IEnumerable var7_filter_elements_nodename;
      private global::System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// Stores the node and the seven sequences in the order the enumerator consumes them.
      /// Swapping two arguments would swap the source of those output elements.
      /// </summary>
      public seq22_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
    
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo325.seq22_join.Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// States step 1, 2, 5, 8 up to 20, then 0 for finished.
        /// </summary>
        private int state = 1;
        private object current;

        private int pos = 0;
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        private MappingMapTo325.seq22_join closure;
        public Enumerator(MappingMapTo325.seq22_join closure)
        {
          this.closure = closure;
        }
      
        /// <summary>
        /// Trace where only var3 and var8 are nonempty. Call 1 yields F115. Call 2 finds var2
        /// empty, continues to state 5 and yields F310. Call 3 skips var4 to var7 in one pass,
        /// reaches case 20 and yields F156. Call 4 returns false, so pos ends at 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // FilterElements runs directly on the node here. Later steps read their captured
                // sequences instead.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F115","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F115",  closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // Exists tests the captured sequence itself. An empty var2 skips F309 and moves on
                // to state 5.
                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
                // Only the first item of var2 is used. Any further items in that sequence are
                // ignored.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F114","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F174","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F113","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              case 20:
                state = 0;
                // Final optional element. The state is already 0, so an empty var8 ends the
                // sequence straight away.
                if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) return false;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))));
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
    /// Yields one to six elements: F128 from var1_current, then F127, F369, F373, F337 and F623
    /// from var2 through var6 when those sequences are nonempty.
    /// </summary>
    private class seq23_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Node whose first F128 child always supplies the first output element.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Captured sequences var2 to var6 are checked with Exists and read through First. Only their
      /// first item matters.
      /// </summary>
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
      private global::System.Collections.IEnumerable var5_filter_elements_nodename;
      private global::System.Collections.IEnumerable var6_filter_elements_nodename;
      public seq23_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
    
      public global::System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapTo325.seq23_join.Enumerator(this);
      }
      private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// States step 1, 2, 5, 8, 11 and 14, then 0 for finished.
        /// </summary>
        private int state = 1;
        private object current;

        private int pos = 0;
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }

        private MappingMapTo325.seq23_join closure;
        public Enumerator(MappingMapTo325.seq23_join closure)
        {
          this.closure = closure;
        }
      
        /// <summary>
        /// Each call resumes at the stored state and runs until one element is produced or the last
        /// case sets 0. Consecutive empty inputs are skipped within a single call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128",  closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // An empty var2 moves straight on to state 5 without yielding.
                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F369","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
                // F373 is parsed as a date and rewritten with DateToString, so the output carries
                // the library's date form of the value.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
                // F337 goes through a time parse and format in the same way, rather than being
                // copied as text.
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                state = 0;
                // Last case. With the state already 0, a missing var6 ends the sequence and a
                // present one yields F623 as the final element.
                if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
                current =global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623","http://www.edischema.example/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(global::Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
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
    private partial class seq24_join : global::System.Collections.IEnumerable
    {
      /// <summary>
      /// Single node captured for this join.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Node sequences captured alongside var1_first, named in the same pattern as the inputs of
      /// seq22_join and seq23_join.
      /// </summary>
      private global::System.Collections.IEnumerable var2_filter_elements_nodename;
      private global::System.Collections.IEnumerable var3_filter_elements_nodename;
      private global::System.Collections.IEnumerable var4_filter_elements_nodename;
      private global::System.Collections.IEnumerable var5_filter_elements_nodename;
      private global::System.Collections.IEnumerable var6_filter_elements_nodename;
      private global::System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// A second single-node input, separate from var1_first.
      /// </summary>
      private global::Dalnezo.Mapforce.IMFNode var8_current;
      /// <summary>
      /// Another captured node sequence, kept with the fields above.
      /// </summary>
      private global::System.Collections.IEnumerable var10_filter_elements_nodename;
    }
  }
}
