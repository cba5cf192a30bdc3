/*
 * Builds sequences of new XML elements lazily, one element per MoveNext call, by copying the text
 * of chosen child elements from source nodes into new elements with the same local name under one
 * fixed namespace string. Each of seq11_join, seq12_join, seq13_join and seq14_join stores its
 * source nodes and node sequences as fields and passes itself to a nested Enumerator, which reads
 * them through its closure field. The Enumerator tracks progress in an integer state: 1 is where a
 * pass starts, each case stores the state for the next call, and 0 means finished. In seq11_join,
 * seq12_join and seq13_join, each pass opens with elements produced without any existence check,
 * followed by optional elements in a fixed order that appear only when their source exists. Date,
 * time and decimal fields are parsed and written back as text rather than copied character for
 * character.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
namespace Mapping
{
  public partial class MappingMapTo835 : Dalnezo.TraceProvider
  {
    private partial class seq11_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// The first two calls yield F98_1 and F100_1 without checking that they exist. Later calls
        /// walk the optional children from F280 to F337_5 in a fixed order, emitting each one that
        /// exists and skipping absent ones within the same call. Every value comes from a child of
        /// the first node of closure.var1_filter_elements_nodename, which is looked up again in
        /// each case. Example: with only F374_1 and F373_1 present, the calls return F98_1, F100_1,
        /// F374_1, F373_1 and then false, leaving pos at 4.
        /// </summary>
        public bool MoveNext()
        {
          // A state of 0, set on completion or by Reset, skips the loop and leads straight to the
          // final return false.
          while(state != 0)
          {
            // After case 3 the state numbers rise by three (3, 6, 9 ... 57), and the switch
            // resumes at the case saved by the previous call. A new optional field has to be
            // linked into this chain twice: in the state it sets and in the case it jumps to when
            // absent.
            switch(state) {
              case 1:
                // State 1 is the starting value, so the first call lands here. The state moves to
                // 2 before the element is built, so the next call continues with F100_1.
                state = 2;
                // The value is taken from the first F98_1 child of the first node of
                // closure.var1_filter_elements_nodename. It is turned into text, boxed, and
                // wrapped in a new element named F98_1 in the fixed namespace. There is no Exists
                // check, unlike the optional cases that follow.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts the elements yielded in this pass and is what Position reports. It
                // rises only on paths that return true.
                pos++;
                return true;
              case 2:
                // F100_1 is also emitted without an existence check, so it is the second item of
                // every pass that gets this far.
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 3:
                // The state is set before the check, so the next call resumes at case 6 whether
                // F280 is emitted or skipped.
                state = 6;
                // goto case 6 continues inside the same call. An absent child therefore costs no
                // extra MoveNext call, and one call can pass through many skipped cases before it
                // returns.
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 6; goto case 6; }
                // F280 is parsed as a decimal and written back through DecimalToString, so the
                // output text is what that call produces for the parsed value, not the source
                // characters.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 9;
                // Follows the same pattern as F280, but the value is copied as plain text. A
                // missing F98_2 falls through to case 9 within this call.
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 9; goto case 9; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 9:
                state = 12;
                // F100_2 is optional here, unlike F100_1, which is emitted on every pass.
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 12; goto case 12; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 12:
                state = 15;
                // F669 is copied as plain text when present; otherwise control moves on to the
                // numbered groups.
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 15; goto case 15; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 15:
                // From F374_1 to F337_5 the fields come in five groups of three: F374_n as plain
                // text, F373_n as a date, and F337_n as a time. Each field is checked and emitted
                // separately, so a group can be partly present.
                state = 18;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 18; goto case 18; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 18:
                state = 21;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 21; goto case 21; }
                // F373_1 goes through ParseDate and then DateToString, so the output holds the
                // date as DateToString formats it.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 21:
                state = 24;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 24; goto case 24; }
                // F337_1 goes through ParseTime and then TimeToString, in the same way as the date
                // fields.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 24:
                state = 27;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 27; goto case 27; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 27:
                state = 30;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 30; goto case 30; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 30:
                state = 33;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 33; goto case 33; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 33:
                state = 36;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 36; goto case 36; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 36:
                state = 39;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 39; goto case 39; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 39:
                state = 42;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 42; goto case 42; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 42:
                state = 45;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 45; goto case 45; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 45:
                state = 48;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 48; goto case 48; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 48:
                state = 51;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 51; goto case 51; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 51:
                state = 54;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 54; goto case 54; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 54:
                state = 57;
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 57; goto case 57; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 57:
                // This is the last case, so the state is set to 0 before the check. The pass ends
                // after this call whether or not F337_5 is emitted.
                state = 0;
                // There is no later case to fall through to, so a missing F337_5 ends the sequence
                // by returning false in this same call.
                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                
                // F337_5 is converted as a time like the other F337_n fields. The next call finds
                // state 0 and returns false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          // Reached when the state is already 0 on entry, after the last element or after Reset.
          return false;
        }
        
        /// <summary>
        /// Dispose does not touch the state. An enumerator disposed partway through a pass would
        /// still continue if MoveNext were called again.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces a sequence of up to three elements. F128 is read from var1_current on every pass,
    /// then F127 and F352 are copied from the first node of var2 and var3 when those sequences are
    /// non-empty. The var2 and var3 sequences are used exactly as the caller passes them, with no
    /// name filtering here.
    /// </summary>
    private class seq12_join : IEnumerable
    {
      /// <summary>
      /// This is the parent node searched for an F128 child in state 1.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// The first item of this sequence supplies the text of F127. An empty sequence makes state 2
      /// skip F127.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// The first item of this sequence supplies the text of F352. An empty sequence ends the pass
      /// without F352.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// The constructor stores references only. Every enumerator from GetEnumerator reads these
      /// same fields, so all passes share one set of sources.
      /// </summary>
      public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }
      /// <summary>
      /// Each call returns a new enumerator starting at state 1, which is how a second pass is
      /// made.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the last element yielded. It is null until the first successful MoveNext and is
        /// left unchanged when MoveNext returns false.
        /// </summary>
        private object current;
        private int pos;
        /// <summary>
        /// The owning seq12_join, whose fields are the inputs read in each case.
        /// </summary>
        private seq12_join closure;
        /// <summary>
        /// Starts at 1 so that the first MoveNext runs case 1. A value of 0 marks the end.
        /// </summary>
        private int state = 1;
        public Enumerator(seq12_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Setting the state to 0 makes later MoveNext calls return false at once. A fresh pass
        /// comes from a new GetEnumerator call, not from Reset.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// The number of elements yielded so far in this pass, for example 3 after F128, F127 and
        /// F352 have all appeared.
        /// </summary>
        public int Position
        {
          get{ return pos; }
        }
        public object Current
        {
          get{ return current; }
        }
        /// <summary>
        /// Example: if var2 is empty and var3 holds one node, the calls return F128, then F352
        /// (state 2 jumps to case 5 within the same call), then false, leaving pos at 2.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch(state) {
              case 1:
                state = 2;
                // F128 is read without an Exists check, from the first F128 child of var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                // Exists tests the sequence before First reads it, so First only ever receives a
                // non-empty sequence on this path.
                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              case 5:
                // The state is set to 0 before the check, so the pass ends after this case in
                // either branch.
                state = 0;
                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
                
                // The text of the first node of var3 becomes F352. The next call then finds state
                // 0 and returns false.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
    /// Follows the same scheme as seq12_join but with seven inputs. F374 comes from var1_current on
    /// every pass. F373, F337, F623, F624, F1250 and F1251 each come from the first node of var2
    /// through var7, in that order, when the sequence is non-empty.
    /// </summary>
    private class seq13_join : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// var2 through var7 map in order to F373, F337, F623, F624, F1250 and F1251. Swapping
      /// arguments at the constructor call would put values under different element names and
      /// different conversions.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// The constructor stores references only; every enumerator of this object reads the same
      /// seven inputs.
      /// </summary>
      public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }
      /// <summary>
      /// Each call starts a new pass at state 1 with pos at 0.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Holds the last element yielded; it is null before the first successful MoveNext.
        /// </summary>
        private object current;
        private int pos;
        private seq13_join closure;
        private int state = 1;
        public Enumerator(seq13_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          // After Reset, MoveNext returns false at once, because state 0 skips the loop.
          state = 0;
          pos = 0;
        }
        public int Position
        {
          get{ return pos; }
        }
        public object Current
        {
          get{ return current; }
        }
        /// <summary>
        /// Yields at most seven elements. The states run 1, 2, 5, 8, 11, 14, 17, and each empty
        /// optional input sends control to the next case within the same call. Example: with var2,
        /// var3 and var5 non-empty and the rest empty, the calls return F374, F373, F337, F624,
        /// then false.
        /// </summary>
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch(state) {
              case 1:
                state = 2;
                // F374 is emitted without a check, from the first F374 child of var1_current.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;
              case 2:
                state = 5;
                if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                // The first node of var2 is parsed as a date and written back with DateToString to
                // form F373.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              case 5:
                state = 8;
                if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                // The first node of var3 is parsed as a time and written back with TimeToString to
                // form F337.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                // The first node of var4 is copied as plain text into F623.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              case 11:
                state = 14;
                if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                // The first node of var5 is parsed as a decimal and written back with
                // DecimalToString to form F624.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                state = 17;
                if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
                // F1250 is copied as plain text from the first node of var6 when var6 is
                // non-empty.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              case 17:
                // This is the last case: the state is set to 0 first, so the pass ends after this
                // call whether or not F1251 is emitted.
                state = 0;
                if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
                
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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

    private partial class seq14_join : IEnumerable
    {
      /// <summary>
      /// var1_first and var7_current are single nodes, while the filter_elements_nodename fields
      /// are sequences. All of them are fixed at construction and shared by every enumerator this
      /// object creates.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var7_current;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// Stores the eight arguments by reference, in the order given; nothing is read or checked
      /// here.
      /// </summary>
      public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }
      public IEnumerator GetEnumerator()
      {
        // Each call creates an enumerator with its own state and cursor fields over the same
        // closure.
        return new Enumerator(this);
      }
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// The owning seq14_join, whose fields supply the shared inputs.
        /// </summary>
        private seq14_join closure;
        /// <summary>
        /// The IEnumerator fields var8, var9, var11 and var14 belong to one enumerator. Cursors
        /// kept in them are therefore never shared between two passes over the same seq14_join.
        /// </summary>
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        private System.Collections.IEnumerator var9_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        /// <summary>
        /// These IEnumerable fields are also held per enumerator, unlike the sequences stored on
        /// the closure.
        /// </summary>
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerator var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 for the first MoveNext; 0 marks the end of a pass.
        /// </summary>
        private int state = 1;
        public Enumerator(seq14_join closure)
        {
          this.closure = closure;
        }
        public void Reset()
        {
          // Setting the state to 0 leaves this enumerator finished rather than restarted; only a
          // new GetEnumerator call begins again at state 1.
          state = 0;
          pos = 0;
        }
        public int Position
        {
          // Reports the count of elements yielded so far in this pass.
          get{ return pos; }
        }
        public object Current
        {
          // Returns the last element yielded, or null before any has been produced.
          get{ return current; }
        }
      }
    }
  }
}
