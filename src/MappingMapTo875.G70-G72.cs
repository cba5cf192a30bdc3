using System.Collections;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using Dalnezo.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
  public partial class MappingMapTo875 : Dalnezo.TraceProvider
  {
    private partial class seq24_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        #region enumerating implementation
        /// <summary>
        /// Produces the next optional field, in the fixed order F356, F357, F355, F444, F381, F445,
        /// F441, F397, F416. Each step reads from var1 through var9 in turn, and states advance 1,
        /// 4, 7, …, 25. The method returns true with current set, or false once no field is left.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 marks the end, so calls made after the sequence finishes skip the loop and
          // return false.
          while (state != 0)
          {
            switch (state)
            {
              // Last field. The state is cleared before the check, so the next call ends the
              // sequence whether or not F416 is produced.
              case 25:
              {

                state = 0;

                // With an empty source there is no later field to fall back to, so the sequence
                // ends here without an element.
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 0; // seq-sw
                  return false;
                }
                // The first node's text is parsed as a decimal and formatted back, so F416 carries
                // the decimal's string form rather than the raw text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F416", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                // pos counts the elements returned so far and is exposed as Position.
                pos++;
                return true;
              }
              case 22:
              {

                // The next state is stored before the existence test, so both the return path and
                // the skip path continue at case 25.
                state = 25;

                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  // The jump lets an absent field fall through to the next one in the same call.
                  // For example, if var8 and var9 are both empty, a call in state 22 jumps to 25,
                  // finds var9 empty and returns false.
                  state = 25; // seq-sw
                  goto case 25;
                }
                // Text fields like F397 copy the first node's string value without conversion.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F397", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 19:
              {

                state = 22;

                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 22; // seq-sw
                  goto case 22;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 16:
              {

                state = 19;

                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 19; // seq-sw
                  goto case 19;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F445", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 13:
              {

                state = 16;

                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 16; // seq-sw
                  goto case 16;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F381", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 10:
              {

                state = 13;

                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 13; // seq-sw
                  goto case 13;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F444", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 7:
              {

                state = 10;

                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10; // seq-sw
                  goto case 10;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 4:
              {

                state = 7;

                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7; // seq-sw
                  goto case 7;
                }
                // F357 goes through the same decimal round-trip as F356 and F416. The fields
                // between them are copied as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 1:
              {

                // State 1 is the entry state set by the field initializer. F356 is optional like
                // every field of this sequence, so the sequence can be empty.
                state = 4;

                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4; // seq-sw
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
            }
          }
          // Reached only when the loop exits with state 0. Every case either returns or jumps to
          // another case.
          return false;
        }

        /// <summary>
        /// Nothing to release here, because this enumerator opens no inner enumerator.
        /// </summary>
        public void Dispose() { }
        #endregion
      }
    }
    /// <summary>
    /// Yields F128, then optional F127, F369, F373, F337 and F623, in that order. F128 comes from
    /// the children of var1_current; each later field comes from the first node of its own filtered
    /// set.
    /// </summary>
    private class seq25_join : System.Collections.IEnumerable
    {
      private class Enumerator : IMFEnumerator
      {
        #region enumerating implementation
        /// <summary>
        /// Same skip-and-advance scheme as the other joins, with states 1, 2, 5, 8, 11 and 14. Each
        /// call returns at most one element.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // Final state. An empty var6 ends the sequence in this call, with no F623.
              case 14:
              {

                state = 0;

                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 0; // seq-sw
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 11:
              {

                state = 14;

                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 14; // seq-sw
                  goto case 14;
                }
                // F337 is parsed as a time and formatted back, so the output uses the time type's
                // string form.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.TimeToString(CoreTypes.ParseTime(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 8:
              {

                state = 11;

                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11; // seq-sw
                  goto case 11;
                }
                // F373 is parsed as a date and re-formatted in the same way.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DateToString(CoreTypes.ParseDate(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 5:
              {

                state = 8;

                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8; // seq-sw
                  goto case 8;
                }
                // F369 is copied as plain text from the first node of var3.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 2:
              {

                state = 5;

                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5; // seq-sw
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              // Entry state. Unlike the later cases, there is no Exists check, so F128 is produced
              // on the first call.
              case 1:
              {

                state = 2;
                // The F128 children of var1_current are filtered here at call time; the other
                // fields arrive already filtered through the constructor.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Holds the element from the last successful MoveNext. It is null before the first call.
        /// </summary>
        object current;

        /// <summary>
        /// Incremented once per element returned, so after F128 and F127 it is 2.
        /// </summary>
        int pos = 0;

        /// <summary>
        /// The enumerator reads the join's fields on every step instead of copying them, so a field
        /// reassigned on the join after GetEnumerator is seen by later steps.
        /// </summary>
        seq25_join closure;


        /// <summary>
        /// No inner enumerator is held, so there is nothing to release.
        /// </summary>
        public void Dispose() { }

        /// <summary>
        /// State is set to 0, not back to 1, so after Reset MoveNext returns false at once. A fresh
        /// enumerator from GetEnumerator is needed to enumerate again.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of elements produced so far by this enumerator.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        /// <summary>
        /// Returns the element from the latest MoveNext that returned true. After a false return it
        /// still holds the previous element.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        
        /// <summary>
        /// Only stores the owner. No source set is touched until the first MoveNext.
        /// </summary>
        public Enumerator(seq25_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Starts at 1 so that the first MoveNext enters case 1.
        /// </summary>
        int state = 1;
        #endregion
      }
      
      /// <summary>
      /// Node whose F128 children supply the first element.
      /// </summary>
      public Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Each of var2 to var6 is tested with Exists and then read with First, one field each, in
      /// order var2 to var6.
      /// </summary>
      public System.Collections.IEnumerable var2_filter_elements_nodename;
      public System.Collections.IEnumerable var3_filter_elements_nodename;
      public System.Collections.IEnumerable var4_filter_elements_nodename;
      public System.Collections.IEnumerable var5_filter_elements_nodename;
      public System.Collections.IEnumerable var6_filter_elements_nodename;

      /// <summary>
      /// Stores the arguments as given, with no checks. A null set would only surface when its case
      /// runs.
      /// </summary>
      public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      /// <summary>
      /// Each call creates an independent enumerator with its own state and position over the same
      /// captured sources.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Yields F336 and F333 from var1_current unconditionally, then thirteen optional fields from
    /// var2 to var15. Dates, decimals and plain text are mixed as each case shows.
    /// </summary>
    private class seq26_join : System.Collections.IEnumerable
    {
      private class Enumerator : IMFEnumerator
      {
        #region enumerating implementation
        /// <summary>
        /// States run 1, 2, then 3 to 42 in steps of 3. Example: with only var2 and var15
        /// non-empty, the calls give F336, F333 and F282. The next call, in state 6, jumps through
        /// 9 to 39 to reach 42 and gives F713. The call after that returns false, leaving Position
        /// at 4.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // Last optional field. An empty var15 ends the sequence in this same call.
              case 42:
              {

                state = 0;

                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                {
                  state = 0; // seq-sw
                  return false;
                }
                // F713 is round-tripped through a decimal like most of the numeric fields here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 39:
              {

                state = 42;

                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                {
                  state = 42; // seq-sw
                  goto case 42;
                }
                // F3 is the one text field among the later states and is copied without
                // conversion.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 36:
              {

                state = 39;

                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                {
                  state = 39; // seq-sw
                  goto case 39;
                }
                // F342 and F343 both normalise their source through decimal parsing and
                // formatting.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 33:
              {

                state = 36;

                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                {
                  state = 36; // seq-sw
                  goto case 36;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 30:
              {

                state = 33;

                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                {
                  state = 33; // seq-sw
                  goto case 33;
                }
                // F390 and F391 draw from var11 and var10 respectively; output order is F391
                // before F390.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 27:
              {

                state = 30;

                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 30; // seq-sw
                  goto case 30;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 24:
              {

                state = 27;

                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 27; // seq-sw
                  goto case 27;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 21:
              {

                state = 24;

                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 24; // seq-sw
                  goto case 24;
                }
                // F386 and F362 are decimal fields from var8 and var9.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 18:
              {

                state = 21;

                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 21; // seq-sw
                  goto case 21;
                }
                // F446 is re-formatted as a date, like F370 and F282.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DateToString(CoreTypes.ParseDate(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 15:
              {

                state = 18;

                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 18; // seq-sw
                  goto case 18;
                }
                // F351 is a decimal field taken from var6.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 12:
              {

                state = 15;

                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 15; // seq-sw
                  goto case 15;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DateToString(CoreTypes.ParseDate(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 9:
              {

                state = 12;

                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 12; // seq-sw
                  goto case 12;
                }
                // F338 is the first decimal field in this sequence, taken from var4.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DecimalToString(CoreTypes.ParseDecimal(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              }
              case 6:
              {

                state = 9;

                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 9; // seq-sw
                  goto case 9;
                }
                // F283 is copied as text from var3.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              case 3:
              {

                state = 6;

                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 6; // seq-sw
                  goto case 6;
                }
                // First optional field; its source text is treated as a date.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.DateToString(CoreTypes.ParseDate(/*value*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              // Second unconditional field. It is filtered from var1_current at call time, like
              // F336.
              case 2:
              {

                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", closure.var1_current)))));
                pos++;
                return true;
              }
              // Entry state. F336 is produced without an Exists check on the first call.
              case 1:
              {

                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", closure.var1_current)))));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Element from the most recent successful step. It stays null until the first MoveNext.
        /// </summary>
        object current;

        /// <summary>
        /// Counts returned elements; it reaches 15 only when every optional source is non-empty.
        /// </summary>
        int pos = 0;

        /// <summary>
        /// Owner whose fields are read at each step.
        /// </summary>
        seq26_join closure;


        /// <summary>
        /// Empty because this sequence opens no inner enumerator.
        /// </summary>
        public void Dispose() { }

        /// <summary>
        /// Clearing state ends the sequence rather than restarting it. Any later MoveNext returns
        /// false.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Read-only view of pos.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        /// <summary>
        /// Last element produced. Call MoveNext first.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        
        /// <summary>
        /// Keeps the owning join so that its sources are reachable from MoveNext.
        /// </summary>
        public Enumerator(seq26_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Initial state. Case 1 is the first to run.
        /// </summary>
        int state = 1;
        #endregion
      }
      
      /// <summary>
      /// Node that provides both unconditional fields, F336 and F333.
      /// </summary>
      public Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// var2 to var15 each feed exactly one optional field, in order of their numbers.
      /// </summary>
      public System.Collections.IEnumerable var2_filter_elements_nodename;
      public System.Collections.IEnumerable var3_filter_elements_nodename;
      public System.Collections.IEnumerable var4_filter_elements_nodename;
      public System.Collections.IEnumerable var5_filter_elements_nodename;
      public System.Collections.IEnumerable var6_filter_elements_nodename;
      public System.Collections.IEnumerable var7_filter_elements_nodename;
      public System.Collections.IEnumerable var8_filter_elements_nodename;
      public System.Collections.IEnumerable var9_filter_elements_nodename;
      public System.Collections.IEnumerable var10_filter_elements_nodename;
      public System.Collections.IEnumerable var11_filter_elements_nodename;
      public System.Collections.IEnumerable var12_filter_elements_nodename;
      public System.Collections.IEnumerable var13_filter_elements_nodename;
      public System.Collections.IEnumerable var14_filter_elements_nodename;
      public System.Collections.IEnumerable var15_filter_elements_nodename;

      /// <summary>
      /// Stores all sixteen sources unchecked. Nothing is evaluated until enumeration.
      /// </summary>
      public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
      }
      /// <summary>
      /// Returns a new enumerator per call, so separate enumerations do not share state.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Produces one G72 element, then one G73 element for each G73 child of var11_current. A source
    /// with no G73 children still yields the G72 element.
    /// </summary>
    private class seq27_join : System.Collections.IEnumerable
    {
      private class Enumerator : IMFEnumerator
      {
        #region enumerating implementation
        /// <summary>
        /// State 1 yields G72, state 2 opens the G73 enumerator, state 3 yields one G73 per call,
        /// and state 4 releases the enumerator and ends.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // Final cleanup. The field is nulled so that a later Dispose does not release the
              // same enumerator again.
              case 4:
              {
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;

                return false;
              }
              case 3:
              {
                // Advances over the source G73 nodes. Each true result produces exactly one output
                // element.
                if (!var12_filter_elements_nodename.MoveNext())
                {
                  // With the children exhausted, the jump below runs the cleanup in this same
                  // call.
                  state = 4; // foreach-after
                }
                else
                {
                  // The output G73 wraps a single F369, built from the text of the first F369
                  // child of the current source G73.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G73", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*ToString*/CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)))))));
                  pos++;
                  return true;
                }
                // Reached only on the exhausted path, since the other branch returns.
                goto case 4;
              }
              case 2:
              {
                state = 3;
                // The G73 children are enumerated only after G72 has been consumed. Keeping the
                // enumerator in a field lets the next call resume where it stopped.
                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G73", closure.var11_current).GetEnumerator();
                // Continues straight into state 3, so the first G73 (or the end) comes out of the
                // same call that opened the enumerator.
                goto case 3;
              }
              case 1:
              {

                state = 2;
                // The G72 content is a seq28_join built from var1_first and var2 to var10.
                // var11_current is not passed along, because it only feeds the G73 part.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G72", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                pos++;
                return true;
              }
            }
          }
          return false;
        }

        /// <summary>
        /// Holds the G72 or G73 element last produced.
        /// </summary>
        object current;

        /// <summary>
        /// Counts G72 plus each G73 returned. With three source G73 children it ends at 4.
        /// </summary>
        int pos = 0;

        /// <summary>
        /// Owner supplying var1 to var11.
        /// </summary>
        seq27_join closure;
        /// <summary>
        /// Live only between states 2 and 4; null before state 2 and after cleanup.
        /// </summary>
        System.Collections.IEnumerator var12_filter_elements_nodename;


        /// <summary>
        /// Releases the G73 enumerator when enumeration stops midway. After a normal end the field
        /// is already null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
        }

        /// <summary>
        /// Setting state to 0 ends the sequence, but it does not release an open G73 enumerator;
        /// Dispose still does that.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Elements produced so far.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        /// <summary>
        /// Element from the latest successful MoveNext.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
        
        /// <summary>
        /// Stores the owner only; no source is read yet.
        /// </summary>
        public Enumerator(seq27_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Start state, which produces G72 first.
        /// </summary>
        int state = 1;
        #endregion
      }
      
      /// <summary>
      /// Passed unchanged to seq28_join as the source for the G72 content.
      /// </summary>
      public Dalnezo.Mapforce.IMFNode var1_first;
      public System.Collections.IEnumerable var2_filter_elements_nodename;
      public System.Collections.IEnumerable var3_filter_elements_nodename;
      public System.Collections.IEnumerable var4_filter_elements_nodename;
      public System.Collections.IEnumerable var5_filter_elements_nodename;
      public System.Collections.IEnumerable var6_filter_elements_nodename;
      public System.Collections.IEnumerable var7_filter_elements_nodename;
      public System.Collections.IEnumerable var8_filter_elements_nodename;
      public System.Collections.IEnumerable var9_filter_elements_nodename;
      public System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Node whose G73 children drive the repeated part.
      /// </summary>
      public Dalnezo.Mapforce.IMFNode var11_current;

      /// <summary>
      /// Captures all eleven sources as given, without validation.
      /// </summary>
      public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
        this.var11_current = var11_current;
      }
      /// <summary>
      /// Fresh enumerator per call, each with its own G73 enumerator.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    private partial class seq28_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        #region enumerating implementation
        /// <summary>
        /// State 0 leaves nothing more to produce; enumerating again needs a new enumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Count of elements this enumerator has returned.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }

        /// <summary>
        /// Last element produced.
        /// </summary>
        object current;

        /// <summary>
        /// Starts at 0 and is cleared by Reset.
        /// </summary>
        int pos = 0;

        /// <summary>
        /// Owning join, read by the enumerator for its sources.
        /// </summary>
        seq28_join closure;
        /// <summary>
        /// Binds the enumerator to its owner's fields.
        /// </summary>
        public Enumerator(seq28_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Initial state for the first MoveNext.
        /// </summary>
        int state = 1;
        #endregion
      }
      
      /// <summary>
      /// Same sources that seq27_join passes in when it builds G72.
      /// </summary>
      public Dalnezo.Mapforce.IMFNode var1_first;
      public System.Collections.IEnumerable var2_filter_elements_nodename;
      public System.Collections.IEnumerable var3_filter_elements_nodename;
      public System.Collections.IEnumerable var4_filter_elements_nodename;
      public System.Collections.IEnumerable var5_filter_elements_nodename;
      public System.Collections.IEnumerable var6_filter_elements_nodename;
      public System.Collections.IEnumerable var7_filter_elements_nodename;
      public System.Collections.IEnumerable var8_filter_elements_nodename;
      public System.Collections.IEnumerable var9_filter_elements_nodename;
      public System.Collections.IEnumerable var10_filter_elements_nodename;

      /// <summary>
      /// Stores each source reference unchanged.
      /// </summary>
      public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
      }
      /// <summary>
      /// Each call gives an independent enumerator over these sources.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    
  }
}
