/*
 * Builds sequences of new output elements by copying child values of source nodes into elements
 * that all share one fixed namespace URI. Each class implements IEnumerable, and the nested
 * enumerators shown are hand-written state machines. In them, the integer state picks the next
 * field to try, current holds the element just built, and pos counts the elements returned.
 * MoveNext builds at most one element per call and jumps past states whose source child is absent,
 * stopping once state reaches 0. Some values are copied as text, while others are parsed as
 * decimal, date or time and written back as text before wrapping.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Xml;

namespace Mapping
{
  public partial class MappingMapTo142 : Dalnezo.TraceProvider
  {
    partial class seq81_join : System.Collections.IEnumerable
    {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Returns the element from the most recent MoveNext that returned true. It is not cleared
        /// when the sequence ends, so after a false result it still holds the last element
        /// produced.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        
        /// <summary>
        /// Yields up to nine elements in the fixed order F963, F782, F954, F955, F956, F441, F662,
        /// F828, F325, each taken from the first child of that name under closure.var1_current.
        /// F963 is the only one built without an existence check, and each other name is skipped
        /// when no such child exists. Example: with only F963 and F955 present, the first call
        /// returns F963, and the second passes through states 2 and 5 before returning F955 from
        /// state 8.
        /// </summary>
        public bool MoveNext()
        {
          // A skipped field falls straight through to the next state inside this same call. The
          // loop only exits when state is already 0 on entry, so calling MoveNext after the end
          // returns false at once.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // State advances before the element is built, so the next call resumes at the
                // following field even if Current is never read. The same holds if building the
                // element throws.
                state = 2;
                // No Exists guard here, so F963 is attempted on every fresh walk. Its string value
                // comes from the first F963 child and is boxed into a new element of the same
                // local name.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F963", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F963", this.closure.var1_current)))));
                pos++;
                return true;
              // The case labels skip numbers (2, 5, 8, ...), but they are visited only in
              // increasing order, which fixes the output order of the elements.
              case 2:
                state = 5;
                // State is already set to 5 before the test, so the skip path and the yield path
                // both continue at F954. The assignment inside the block repeats that value.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782", this.closure.var1_current))))
                {
                  state = 5;
                  continue;
                }
                // F782 is parsed as a decimal and written back with DecimalToString, so the output
                // holds the formatted decimal value rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", this.closure.var1_current)))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F954", this.closure.var1_current))))
                {
                  state = 8;
                  continue;
                }
                // F954 takes the same decimal parse and format route as F782.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F954", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F954", this.closure.var1_current)))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F955", this.closure.var1_current))))
                {
                  state = 11;
                  continue;
                }
                // F955 is copied as plain text with no type conversion, as are F956, F441, F662
                // and F325.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F955", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F955", this.closure.var1_current)))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F956", this.closure.var1_current))))
                {
                  state = 14;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F956", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F956", this.closure.var1_current)))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F441", this.closure.var1_current))))
                {
                  state = 17;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F441", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F441", this.closure.var1_current)))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F662", this.closure.var1_current))))
                {
                  state = 20;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F662", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F662", this.closure.var1_current)))));
                pos++;
                return true;
              case 20:
                state = 23;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F828", this.closure.var1_current))))
                {
                  state = 23;
                  continue;
                }
                // F828 is the third and last decimal field in this sequence and uses the same
                // ParseDecimal and DecimalToString round trip.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F828", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F828", this.closure.var1_current)))))));
                pos++;
                return true;
              case 23:
                // State drops to 0 before the test, so this call finishes the sequence whether or
                // not F325 exists.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F325", this.closure.var1_current))))
                {
                  state = 0;
                  // Earlier fields continue to the next state when absent, but no later state
                  // remains here, so a missing F325 returns false directly.
                  return false;
                }
                // When F325 exists, this call still returns true. Only the following call sees
                // state 0 and returns false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F325", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F325", this.closure.var1_current)))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is entered with state already 0.
          return false;
        }
        
        /// <summary>
        /// The enumerator holds no resources, so there is nothing to release, and disposing leaves
        /// state unchanged.
        /// </summary>
        public void Dispose()
        {
        }
        
      }
    }
    /// <summary>
    /// Turns the CUR child of the first source node into a sequence of new elements. The sequence
    /// is two unconditional fields, four optional single fields, then five repeated groups of F374,
    /// F373 and F337 suffixed _1 to _5.
    /// </summary>
    class seq82_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only its first item is used, read through First on every step; any later items are
      /// ignored.
      /// </summary>
      System.Collections.IEnumerable sourceNodes;
      /// <summary>
      /// Stores the sequence reference without enumerating it, so nothing is read until MoveNext
      /// runs.
      /// </summary>
      public seq82_join(System.Collections.IEnumerable sourceNodes)
      {
        this.sourceNodes = sourceNodes;
      }
      /// <summary>
      /// Each call creates an enumerator at state 1 with pos 0, so separate walks over one instance
      /// never share progress.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Element produced by the latest successful step and exposed through Current.
        /// </summary>
        object current;
        /// <summary>
        /// Incremented once per true result from MoveNext. Skipped fields do not count.
        /// </summary>
        int pos;
        /// <summary>
        /// The owning seq82_join, read for sourceNodes on every step.
        /// </summary>
        seq82_join closure;
        /// <summary>
        /// 1 is the first field and 0 means finished. Other values are the switch labels, taken in
        /// increasing order from 1 up to 57.
        /// </summary>
        int state = 1;
        public Enumerator(seq82_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state and pos to 0, which puts the enumerator into the finished state, so a later
        /// MoveNext returns false without producing anything. Current keeps its last element.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of elements produced so far. After the first true MoveNext it is 1, and after a
        /// full walk with every field present it is 21.
        /// </summary>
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
        /// Each step walks from the first item of sourceNodes to its first CUR child, then to the
        /// first child with the field's name. Nothing is cached, so that lookup repeats for every
        /// field tried, skipped ones included. Example: if CUR holds only F98_1, F100_1, F669 and
        /// F373_3, four calls return those in order, and the fifth runs states 39 through 57 and
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // F98_1 and F100_1 are produced in states 1 and 2 without any Exists check, so these
              // two always lead the output.
              case 1:
                state = 2;
                // The value is the text of CUR's first F98_1 child, boxed into a new F98_1 element
                // in the fixed namespace.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                // Same path and text copy as F98_1, for the F100_1 child.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F100_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 3:
                state = 6;
                // From this state on, every field is optional. An Exists test on the same
                // navigation path decides between building the element and jumping to the next
                // state within this call.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 6;
                  continue;
                }
                // F280 is the only numeric field in this sequence, and its text is parsed as a
                // decimal and reformatted before wrapping.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F280", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 6:
                state = 9;
                // F98_2 and F100_2 follow as optional text copies, independent of whether F98_1
                // and F100_1 held values.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 9;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 9:
                state = 12;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 12;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F100_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 12:
                state = 15;
                // F669 is the last single optional field before the repeating groups begin.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 15;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F669", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 15:
                state = 18;
                // States 15 to 57 repeat one pattern five times: F374_n copied as text, F373_n as
                // a date, and F337_n as a time. Each member is tested on its own, so a group may
                // be partly present, for example F374_2 and F337_2 without F373_2.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 18;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 18:
                state = 21;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 21;
                  continue;
                }
                // Date text goes through ParseDate and DateToString, so the output carries the
                // formatted date value instead of the raw source string.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 21:
                state = 24;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 24;
                  continue;
                }
                // Time fields take the same kind of round trip through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 24:
                state = 27;
                // The second group starts here, with the same three checks and conversions as the
                // first group, using the _2 names.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 27;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 27:
                state = 30;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 30;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 30:
                state = 33;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 33;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 33:
                state = 36;
                // The third group follows the same pattern with the _3 names.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 36;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 36:
                state = 39;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 39;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 39:
                state = 42;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 42;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 42:
                state = 45;
                // The fourth group follows the same pattern with the _4 names.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 45;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 45:
                state = 48;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 48;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 48:
                state = 51;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 51;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 51:
                state = 54;
                // The fifth and last group follows the same pattern with the _5 names.
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 54;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))));
                pos++;
                return true;
              case 54:
                state = 57;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 57;
                  continue;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
              case 57:
                // State is set to 0 before the test, so this is the final step either way. A
                // missing F337_5 returns false immediately rather than moving on.
                state = 0;
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes)))))))
                {
                  state = 0;
                  return false;
                }
                // If F337_5 exists, it is returned as the last element, and the next call returns
                // false from the loop exit.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.sourceNodes))))))))));
                pos++;
                return true;
            }
          }
          // Only hit when MoveNext is entered with state 0, as after the end of the sequence or
          // after Reset.
          return false;
        }
        
        /// <summary>
        /// No resources are held, so Dispose does nothing.
        /// </summary>
        public void Dispose()
        {
        }
        
      }
    }
    /// <summary>
    /// Yields exactly two elements from one source node: a decimal-formatted F96 element, then an
    /// element with a caller-chosen name whose text comes from the F329 child.
    /// </summary>
    class seq83_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// The single node whose F96 and F329 children are read on each step.
      /// </summary>
      Dalnezo.Mapforce.IMFNode sourceNode;
      /// <summary>
      /// Name given to the second element. The F96 element always uses its fixed local name and
      /// namespace instead.
      /// </summary>
      Dalnezo.Types.QName targetName;
      public seq83_seq_(Dalnezo.Mapforce.IMFNode sourceNode, Dalnezo.Types.QName targetName)
      {
        this.sourceNode = sourceNode;
        this.targetName = targetName;
      }
      /// <summary>
      /// Returns a new enumerator at state 1 per call, and the children are read only when MoveNext
      /// runs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq83_seq_ closure;
        /// <summary>
        /// 1 produces F96, 2 produces the targetName element, and 0 means done.
        /// </summary>
        int state = 1;
        public Enumerator(seq83_seq_ closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Moves straight to the finished state and sets pos to 0. Current keeps its last element.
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
        /// Neither step checks that its source child exists, so a full walk returns true twice and
        /// then false, leaving pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F96 text is parsed as a decimal and written back through DecimalToString before
                // it is boxed.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", this.closure.sourceNode)))))));
                pos++;
                return true;
              case 2:
                // Setting state to 0 makes this the last element, so the next call skips the loop
                // and returns false.
                state = 0;
                // The element name comes from closure.targetName rather than a fixed QName, while
                // the value is the text of the F329 child.
                current = Dalnezo.Functions.Core.CreateElement(this.closure.targetName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", this.closure.sourceNode)))));
                pos++;
                return true;
            }
          }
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
    partial class seq84_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// Kept as passed to the constructor and reachable by the enumerator, which receives this
      /// instance as its closure.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq84_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      /// <summary>
      /// Creates a new Enumerator on each call and passes this instance so it can reach
      /// var1_filter_elements_nodename.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
  }
}
