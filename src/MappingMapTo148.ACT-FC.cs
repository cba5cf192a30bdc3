/*
 * Builds short, ordered runs of new XML elements on demand, each named in one fixed namespace and
 * filled with text read from child elements of an input node. Each nested sequence class keeps its
 * inputs as fields and gives them to a fresh Enumerator, which is a hand-written state machine.
 * Its state field names the next output field, and each MoveNext call creates at most one element.
 * Optional fields whose source is absent are skipped with goto, so they yield nothing. Some values
 * are parsed and written back as decimals, dates or times rather than copied as text, and no input
 * is filtered or read until MoveNext runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
    private partial class seq23_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Walks a fixed list of output fields in a set order: one required field first, then seven
      /// optional ones, each taken from an input sequence held on the closure.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element built by the last MoveNext that returned true; it is null until the
        /// first successful call, because object fields default to null.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far; skipped optional fields do not add to it.
        /// </summary>
        int pos;
        seq23_join closure;
        /// <summary>
        /// Names the case that the next MoveNext resumes at, and 0 means the sequence is finished.
        /// It starts at 1, so the first call builds the required field.
        /// </summary>
        int state = 1;
        public Enumerator(seq23_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Gives the 1-based index of Current after a successful MoveNext, or 0 before the first
        /// one. For example, after the third element is yielded it is 3, whatever was skipped in
        /// between.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        /// <summary>
        /// Returns true with a new Current for each field written and false once the list is
        /// exhausted. For example, if var2 is empty and var3 has a node, the first call yields
        /// F508_1 with pos 1. The second call enters case 2, finds nothing, jumps to case 5 and
        /// yields F66 with pos 2.
        /// </summary>
        public bool MoveNext()
        {
          // Every case either returns or jumps straight to another case, so this test only matters
          // on entry. A call made after the end finds state 0 and drops to the final return false.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The state is moved forward before the element is built, so the next call resumes
                // at the following field even though this call returns here.
                this.state = 2;
                // This field is required and has no Exists guard. Its text is the string value of
                // the first F508_1 child of var1_current, wrapped as the content of a new element
                // of the same name.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508_1", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                // The successor state is set before the Exists test, so the next step is the same
                // whether or not this field is written.
                this.state = 5;
                // If the filtered sequence is empty, no element is made and pos is unchanged. The
                // goto runs the next field's check in this same call, so one call can pass several
                // absent fields before it returns.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 5; goto case 5;
                }
                // Only the first node of the sequence is used; any further nodes it holds are
                // ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                this.state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 8; goto case 8;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              case 8:
                this.state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  this.state = 11; goto case 11;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                this.state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  this.state = 14; goto case 14;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              case 14:
                // States go up by three (2, 5, 8, 11, 14, 17, 20) and are reached only through
                // these assignments and gotos, so adding a field means fixing both the successor
                // assignment and the goto label in the case before it.
                this.state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  this.state = 17; goto case 17;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                this.state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  this.state = 20; goto case 20;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              case 20:
                // This is the last field, so the state is set to 0 before the test. After F107 is
                // yielded, or found absent, every later call returns false.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  // When F107 is absent, the call ends here directly rather than through a goto,
                  // and Current still holds whichever element was yielded before.
                  this.state = 0; return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
            }
          }
          // Reached only when MoveNext is called with state already 0.
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    

    /// <summary>
    /// Yields exactly three elements, F374, F1250 and F1251 in that order, each from the first
    /// child of that name under one input node. No Exists guard is used, so each step builds its
    /// element without first testing that the child is present.
    /// </summary>
    private class seq24_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// The node whose children supply all three values; it is fixed at construction and shared by
      /// every enumerator made from this instance.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;

      public seq24_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      /// <summary>
      /// Each call returns a new enumerator starting at state 1, so the sequence can be walked more
      /// than once. Each walk filters the node again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element made by the last MoveNext that returned true, or null before the
        /// first.
        /// </summary>
        object current;
        int pos;
        seq24_seq_ closure;
        /// <summary>
        /// A state of 1, 2 or 3 selects the next field; 0 means all three have been yielded.
        /// </summary>
        int state = 1;
        public Enumerator(seq24_seq_ closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        /// <summary>
        /// Needs no jumps because all fields are required. Three calls return true with pos going
        /// 1, 2, 3, and a fourth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The state is advanced before the element is built, so the next call goes on to
                // F1250.
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                this.state = 3;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
                pos++;
                return true;
              case 3:
                // The state is set to 0 before the last element is returned, so the element is
                // still yielded but the sequence ends after it.
                this.state = 0;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
                pos++;
                return true;
            }
          }
          // Reached only when state is already 0 on entry.
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    

    /// <summary>
    /// Copies fields from the first node of an input sequence. F98_1 and F100_1 are always written.
    /// Then come optional F280, F98_2, F100_2 and F669, and five numbered triples of a text field
    /// (F374_n), a date field (F373_n) and a time field (F337_n), each written only if present.
    /// </summary>
    private class seq25_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first item of this sequence is ever used, and it is cast to IMFNode on every
      /// step, so that item must be a node. First is called again for each field rather than once.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element from the last successful MoveNext, or null before the first.
        /// </summary>
        object current;
        int pos;
        seq25_join closure;
        /// <summary>
        /// Begins at 1 and steps through 2, 3, then every third number up to 57; 0 marks the end.
        /// </summary>
        int state = 1;
        public Enumerator(seq25_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        /// <summary>
        /// Example: if the first node has only F98_1, F100_1, F374_1 and F373_1 children, the calls
        /// yield those four elements with pos 1 to 4. The fifth call skips through every remaining
        /// optional case and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // Set before building so the second call writes F100_1.
                this.state = 2;
                // This field is required, so it is built without an Exists test. Its text comes
                // from the first F98_1 child of the input's first node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                this.state = 3;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                // From here each field is optional. The successor state is set first so a skip and
                // a write lead to the same next step.
                this.state = 6;
                // The same filter runs twice, once here to test for presence and once below to
                // take the value, because no intermediate result is kept.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 6; goto case 6;
                }
                // The text is parsed as a decimal and written back with DecimalToString. The
                // output therefore carries the value in that function's string form, not the raw
                // input text.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                // Reached either as the next call after F280 was yielded or straight by goto when
                // F280 was absent.
                this.state = 9;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 9; goto case 9;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 9:
                this.state = 12;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 12; goto case 12;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 12:
                this.state = 15;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 15; goto case 15;
                }
                // F669 is copied as plain text with no conversion.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 15:
                this.state = 18;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 18; goto case 18;
                }
                // Each F374_n field is copied as plain text.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 18:
                this.state = 21;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 21; goto case 21;
                }
                // Each F373_n field is parsed with ParseDate and written back with DateToString,
                // so the output holds that function's date form rather than the input text.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 21:
                this.state = 24;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 24; goto case 24;
                }
                // Each F337_n field is parsed with ParseTime and written back with TimeToString,
                // the time counterpart of the date step above.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 24:
                this.state = 27;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 27; goto case 27;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 27:
                this.state = 30;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 30; goto case 30;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 30:
                this.state = 33;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 33; goto case 33;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 33:
                // The second and later triples follow the same pattern: text, date, time, each
                // guarded by its own Exists test.
                this.state = 36;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 36; goto case 36;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 36:
                this.state = 39;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 39; goto case 39;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 39:
                this.state = 42;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 42; goto case 42;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 42:
                this.state = 45;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 45; goto case 45;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 45:
                this.state = 48;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 48; goto case 48;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 48:
                this.state = 51;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 51; goto case 51;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 51:
                this.state = 54;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 54; goto case 54;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 54:
                this.state = 57;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 57; goto case 57;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 57:
                // This is the last field, so the state is set to 0 first. Yielding F337_5, or
                // finding it absent, ends the sequence.
                this.state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  // An absent F337_5 returns false here. This is also where a call lands after
                  // chaining through any run of absent optional fields up to the end.
                  this.state = 0; return false;
                }
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          // Reached only when state is already 0 on entry.
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    

    /// <summary>
    /// Yields two elements from one input node: F522 copied as text, then F782 parsed and written
    /// back as a decimal.
    /// </summary>
    private class seq26_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// The node both fields are read from; it is fixed at construction.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;

      public seq26_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }
      /// <summary>
      /// Each call returns a new enumerator at state 1, so each walk filters the node again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element from the last successful MoveNext, or null before the first.
        /// </summary>
        object current;
        int pos;
        seq26_seq_ closure;
        /// <summary>
        /// A state of 1 or 2 selects the field to build next; 0 means both are done.
        /// </summary>
        int state = 1;
        public Enumerator(seq26_seq_ closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        public object Current
        {
          get
          {
            return this.current;
          }
        }

        /// <summary>
        /// Two calls return true with pos going 1, then 2, and a third call returns false. Neither
        /// field is guarded by an Exists test.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                this.state = 2;
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                // The state is cleared before the second element is returned, so this element is
                // still yielded and the next call ends the sequence.
                this.state = 0;
                // F782 passes through ParseDecimal and DecimalToString, so its output text is the
                // formatted decimal rather than the input characters.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                pos++;
                return true;
            }
          }
          // Reached only when state is already 0 on entry.
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
    

    private partial class seq27_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The input node, kept alongside four filtered sequences for the enumerator to read from.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Each of these four sequences is stored as given and is enumerated only when an enumerator
      /// reads it.
      /// </summary>
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;

      /// <summary>
      /// Only stores the five references as passed; no filtering or reading happens here.
      /// </summary>
      public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }
      /// <summary>
      /// Each call gives a new enumerator sharing this instance's fields, so repeated walks read
      /// the same inputs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the element from the last successful MoveNext, or null before the first one.
        /// </summary>
        object current;
        /// <summary>
        /// Counts the elements yielded so far and backs Position.
        /// </summary>
        int pos;
        seq27_join closure;
        /// <summary>
        /// Starts at 1 so the first MoveNext begins at the first step; 0 marks the end, as in the
        /// other enumerators here.
        /// </summary>
        int state = 1;
        public Enumerator(seq27_join closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Returns the running count in pos, which is 0 before any element has been yielded.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        /// <summary>
        /// Returns the most recently built element, or null if none has been built yet.
        /// </summary>
        public object Current
        {
          get
          {
            return this.current;
          }
        }
      }
    }
    

  
  }
}
