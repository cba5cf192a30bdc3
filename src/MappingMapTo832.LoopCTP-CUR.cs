/*
 * Builds short runs of XML elements, all in one namespace, from values picked out of source nodes,
 * and releases the sequences that one enumerator holds. Each join class stores its input sequences
 * or nodes when it is constructed. Every GetEnumerator call hands out a fresh Enumerator over
 * them, so repeated passes reread the same inputs. An enumerator walks a fixed chain of states and
 * emits at most one element per MoveNext call. Where needed, it converts the first value of a
 * source through decimal, date or time parsing. Optional sources are tested with Exists and
 * skipped when empty, unguarded ones are emitted whenever their state is reached, and the last
 * state ends the sequence.
 */
using System.Collections;
using System.Collections.Generic;
using static Dalnezo.CoreTypes;
using static Dalnezo.Functions.Core;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapTo832 : Dalnezo.TraceProvider
  {
    private partial class seq51_join : IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Passes each of the eight held enumerators to MFEnumerator.Dispose and then clears the
        /// field, so a second Dispose call hands null instead of an enumerator that was already
        /// released.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename); var75_filter_elements_nodename = null;
        }
      }
    }
    /// <summary>
    /// Yields up to nine elements, one per constructor argument, in argument order; every source is
    /// optional, so an input with all nine sequences empty produces no elements at all.
    /// </summary>
    private class seq52_join : IEnumerable
    {
      /// <summary>
      /// Arguments map by position: the first sequence feeds the first element emitted and the
      /// ninth the last, so swapping two arguments silently changes which element name wraps which
      /// value. The constructor only stores the references; nothing is read until MoveNext runs.
      /// </summary>
      public seq52_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }
      
      /// <summary>
      /// The nine sources, stored as given and read only through Exists and First, so only the
      /// first item of each sequence can reach the output.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      
      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so two loops over the
      /// same instance do not share progress.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// A lazy state machine: state names the next step to try, current holds the last element
      /// produced, and pos counts the elements produced so far.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq52_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Starts at 1, the first case, and 0 means finished. The other numbers are only labels;
        /// the order comes from each case assigning its successor before doing its work.
        /// </summary>
        private int state = 1;
        private object current;
        /// <summary>
        /// Incremented once per element returned, so Position after three true results is 3,
        /// however many empty sources were skipped along the way.
        /// </summary>
        private int pos;
        private seq52_join closure;
        
        /// <summary>
        /// Sets state to 0, the same value the final case leaves behind, so a MoveNext after Reset
        /// skips the loop and returns false, while Position starts again at 0.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
        
        /// <summary>
        /// Each case first stores its successor in state. It then either emits an element and
        /// returns true, or, when its source is empty, jumps straight to that successor with goto
        /// case. A trace with only the first and third sources filled: call one yields F687 with
        /// pos 1. Call two enters case 4, finds the second source empty, jumps to case 7 and yields
        /// F212 with pos 2. Call three runs cases 10 through 25 without finding data, sets state 0
        /// and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // This test makes calls after the end return false at once, because every case either
          // returns or jumps, and once state is 0 nothing in MoveNext raises it again.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The successor is set before the Exists test so that, when this case returns
                // true, the next call resumes at case 4 instead of emitting the same element
                // again.
                state = 4;
                if (!Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = CreateElement(CreateQName("F687", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 4:
              {
                state = 7;
                if (!Exists(closure.var2_filter_elements_nodename)) goto case 7;
                current = CreateElement(CreateQName("F236", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 7:
              {
                state = 10;
                if (!Exists(closure.var3_filter_elements_nodename)) goto case 10;
                // The text is parsed as a decimal and formatted back, so the emitted value is the
                // decimal's string form rather than the raw node text; the other decimal cases
                // apply the same round trip.
                current = CreateElement(CreateQName("F212", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 10:
              {
                state = 13;
                if (!Exists(closure.var4_filter_elements_nodename)) goto case 13;
                current = CreateElement(CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 13:
              {
                state = 16;
                if (!Exists(closure.var5_filter_elements_nodename)) goto case 16;
                current = CreateElement(CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 16:
              {
                state = 19;
                if (!Exists(closure.var6_filter_elements_nodename)) goto case 19;
                current = CreateElement(CreateQName("F648", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 19:
              {
                state = 22;
                if (!Exists(closure.var7_filter_elements_nodename)) goto case 22;
                current = CreateElement(CreateQName("F649", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 22:
              {
                state = 25;
                if (!Exists(closure.var8_filter_elements_nodename)) goto case 25;
                current = CreateElement(CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 25:
              {
                // State is cleared before the test, so both outcomes, emitting the final element
                // or returning false, leave the enumerator finished.
                state = 0;
                if (!Exists(closure.var9_filter_elements_nodename)) return false;
                current = CreateElement(CreateQName("F639", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var9_filter_elements_nodename))));
                pos++;
                return true;
              }
            }
          }
          // Reached only when MoveNext is called with state already 0, either after the sequence
          // ended or after Reset.
          return false;
        }
        
        /// <summary>
        /// Nothing to release here: the enumerator keeps no enumerator of its own, only the closure
        /// reference and the last element.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    /// <summary>
    /// Yields up to eight elements in argument order, mixing optional sequences with one node that
    /// supplies the second element unconditionally.
    /// </summary>
    private class seq53_join : IEnumerable
    {
      /// <summary>
      /// Unlike the other arguments, var2_current is a single node; its F418 child is looked up
      /// during enumeration rather than being selected by the caller.
      /// </summary>
      public seq53_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }
      
      private IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The node whose F418 child supplies the second element; it is never tested with Exists.
      /// </summary>
      private IMFNode var2_current;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq53_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Same scheme as the nine-source join: 1 starts, 0 ends, and each case names its successor
        /// first.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos;
        private seq53_join closure;
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
        
        /// <summary>
        /// The chain is 1, 4, 5, 8, 11, 14, 17, 20. Case 4 is the only step with no Exists guard,
        /// so any pass that reaches it produces an element. If all seven sequences are empty, the
        /// enumerator yields exactly one element, built from the F418 child, and returns false on
        /// the next call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 4;
                if (!Exists(closure.var1_filter_elements_nodename)) goto case 4;
                current = CreateElement(CreateQName("F417", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 4:
              {
                // Moves to 5 rather than jumping, because this case always returns and so needs no
                // skip path of its own.
                state = 5;
                // The child is found at this moment with FilterElements on var2_current, and its
                // text goes through the decimal round trip before being wrapped.
                current = CreateElement(CreateQName("F418", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F418", closure.var2_current)))))));
                pos++;
                return true;
              }
              
              case 5:
              {
                state = 8;
                if (!Exists(closure.var3_filter_elements_nodename)) goto case 8;
                current = CreateElement(CreateQName("F419", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 8:
              {
                state = 11;
                if (!Exists(closure.var4_filter_elements_nodename)) goto case 11;
                current = CreateElement(CreateQName("F369", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 11:
              {
                state = 14;
                if (!Exists(closure.var5_filter_elements_nodename)) goto case 14;
                current = CreateElement(CreateQName("F420", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 14:
              {
                state = 17;
                if (!Exists(closure.var6_filter_elements_nodename)) goto case 17;
                current = CreateElement(CreateQName("F421", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 17:
              {
                state = 20;
                if (!Exists(closure.var7_filter_elements_nodename)) goto case 20;
                current = CreateElement(CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 20:
              {
                // As in every join here, clearing state first means the enumerator is done whether
                // or not the last source has data.
                state = 0;
                if (!Exists(closure.var8_filter_elements_nodename)) return false;
                current = CreateElement(CreateQName("F236", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var8_filter_elements_nodename))));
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
    /// Yields up to seven elements: the first from a child of a given node, the rest from optional
    /// sequences. Date and time values are normalized by parsing and formatting them back.
    /// </summary>
    private class seq54_join : IEnumerable
    {
      /// <summary>
      /// var1_current supplies only the first element; the six sequences follow it in argument
      /// order.
      /// </summary>
      public seq54_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }
      
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq54_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// 1 is the unguarded first step; every step from 2 onward is guarded by Exists.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos;
        private seq54_join closure;
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
        
        /// <summary>
        /// The chain is 1, 2, 5, 8, 11, 14, 17. The first call always yields the F374 element built
        /// from var1_current, so the shortest possible run is one element followed by false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                current = CreateElement(CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F374", closure.var1_current)))));
                pos++;
                return true;
              }
              
              case 2:
              {
                state = 5;
                if (!Exists(closure.var2_filter_elements_nodename)) goto case 5;
                // The text is parsed as a date and formatted back, so the emitted value is the
                // date's string form rather than the raw text.
                current = CreateElement(CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 5:
              {
                state = 8;
                if (!Exists(closure.var3_filter_elements_nodename)) goto case 8;
                // Same round trip for a time value, through ParseTime and TimeToString.
                current = CreateElement(CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 8:
              {
                state = 11;
                if (!Exists(closure.var4_filter_elements_nodename)) goto case 11;
                current = CreateElement(CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 11:
              {
                state = 14;
                if (!Exists(closure.var5_filter_elements_nodename)) goto case 14;
                current = CreateElement(CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 14:
              {
                state = 17;
                if (!Exists(closure.var6_filter_elements_nodename)) goto case 17;
                current = CreateElement(CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 17:
              {
                // The final step, which ends the sequence whether it emits or skips its element.
                state = 0;
                if (!Exists(closure.var7_filter_elements_nodename)) return false;
                current = CreateElement(CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))));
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
    /// Yields up to four elements, all read as children of the first node in a single sequence; two
    /// are emitted whenever their state is reached and two only when present.
    /// </summary>
    private class seq55_join : IEnumerable
    {
      public seq55_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Only its first item is used, and First is called again in every case instead of once.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq55_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// The chain is 1, 2, 5, 6: steps 1 and 5 are unguarded, while 2 and 6 check that their
        /// child exists.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos;
        private seq55_join closure;
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
        
        /// <summary>
        /// Each case finds its child with FilterElements on the node that First returns at that
        /// moment. A trace with F440 absent and F291 present: call one yields F439. Call two skips
        /// F440 and yields F373 with pos 2. Call three yields F291 with pos 3, and call four
        /// returns false at the loop test.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                current = CreateElement(CreateQName("F439", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F439", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 2:
              {
                state = 5;
                // The existence test and the value read each run their own FilterElements call
                // with the same child name, so the check and the value come from separate lookups.
                if (!Exists(FilterElements("F440", (IMFNode)First(closure.var1_filter_elements_nodename)))) goto case 5;
                current = CreateElement(CreateQName("F440", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F440", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 5:
              {
                state = 6;
                // Unguarded, so this element is emitted whenever state 5 is reached, with the date
                // round trip applied.
                current = CreateElement(CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(FilterElements("F373", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 6:
              {
                state = 0;
                if (!Exists(FilterElements("F291", (IMFNode)First(closure.var1_filter_elements_nodename)))) return false;
                current = CreateElement(CreateQName("F291", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F291", (IMFNode)First(closure.var1_filter_elements_nodename))))));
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
    /// Yields up to four elements from the children of the first node of one sequence; the first
    /// three are unconditional and only the last is optional.
    /// </summary>
    private class seq56_join : IEnumerable
    {
      public seq56_join(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Read only through First, so later items in the sequence never influence the output.
      /// </summary>
      private IEnumerable var1_filter_elements_nodename;
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq56_join closure)
        {
          this.closure = closure;
        }
        
        private int state = 1;
        private object current;
        private int pos;
        private seq56_join closure;
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        public int Position {get {return pos;}}
        public object Current {get {return current;}}
        
        /// <summary>
        /// The chain is 1, 2, 3, 4 with no skipping before the last step. A full pass therefore
        /// yields at least three elements: F345 as text, F380 through the decimal round trip and
        /// F344 as text. F373 follows only if that child exists.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                current = CreateElement(CreateQName("F345", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F345", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 2:
              {
                state = 3;
                // The decimal round trip normalizes the F380 text before it is wrapped.
                current = CreateElement(CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F380", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 3:
              {
                state = 4;
                current = CreateElement(CreateQName("F344", @"http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F344", (IMFNode)First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 4:
              {
                state = 0;
                // State is cleared first, so a missing F373 child ends the sequence with false on
                // this same call.
                if (!Exists(FilterElements("F373", (IMFNode)First(closure.var1_filter_elements_nodename)))) return false;
                current = CreateElement(CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(FilterElements("F373", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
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
    
    private partial class seq57_join : IEnumerable
    {
      /// <summary>
      /// The single node among the stored inputs, placed first as in the other joins that mix a
      /// node with sequences; the nineteen sequences var2 through var20 follow it.
      /// </summary>
      private IMFNode var1_current;
      /// <summary>
      /// Each sequence field holds its source exactly as given, in the same numbered order as the
      /// fields.
      /// </summary>
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      private IEnumerable var11_filter_elements_nodename;
      private IEnumerable var12_filter_elements_nodename;
      private IEnumerable var13_filter_elements_nodename;
      private IEnumerable var14_filter_elements_nodename;
      private IEnumerable var15_filter_elements_nodename;
      private IEnumerable var16_filter_elements_nodename;
      private IEnumerable var17_filter_elements_nodename;
      private IEnumerable var18_filter_elements_nodename;
      private IEnumerable var19_filter_elements_nodename;
      private IEnumerable var20_filter_elements_nodename;
    }
  }
}
